/*
 * Defines BlrDROpPairProgress, a message holding a phase, a VM name, a pair id, a list of
 * BlrDROpStreamInfo disk entries, a phase event code, and an error message and code. Each value
 * sits in a private field with a flag beside it that the property setter raises, so readers can
 * tell an assigned value from a default one. The ProcessingInfoBase overrides let a generic
 * serializer reach fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance builds list elements during reading. Ids not handled here are passed to the
 * base class.
 */
#pragma warning disable 414, 3021

namespace BlockReplicationMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root name and the ProtoClass id here are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress", Namespace = "", IsNullable = false)]
    [ProtoClass(1977344286)]
    [ProtoContract]
    [Serializable()]
    public class BlrDROpPairProgress : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified flag beside it. The flags start false, only the
        /// matching property setter raises them, and nothing in this class lowers them again.
        /// </summary>
        private BlrDROperatonPhase opPhaseField;
        private bool opPhaseFieldSpecified = false;
        private string vmNameField;
        private bool vmNameFieldSpecified = false;
        private int pairIdField;
        private bool pairIdFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private List<BlrDROpStreamInfo> disksField;
        private bool disksFieldSpecified = false;
        private int phaseEventField;
        private bool phaseEventFieldSpecified = false;
        private string errMsgField;
        private bool errMsgFieldSpecified = false;
        private int errEventField;
        private bool errEventFieldSpecified = false;

        /// <summary>
        /// This ProtoMember number is the field id used by every override below. 9080858 % 10 is 8,
        /// so this field is handled under case 8 of each id switch.
        /// </summary>
        [ProtoMember(9080858)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BlrDROperatonPhase opPhase
        {
            get
            {
                return this.opPhaseField;
            }
            set
            {
                this.opPhaseField = value;
                // Any assignment marks the field set, even assigning the enum's default value. So
                // isopPhaseSet means the field was written at least once, not that it holds a
                // non-default value.
                this.opPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 9080858.
        /// </summary>
        public bool isopPhaseSet
        {
            get
            {
                return this.opPhaseFieldSpecified;
            }
            // Assignments to this property change nothing; the flag moves only through the opPhase
            // setter.
            set
            {
            }
        }

        [ProtoMember(8440290)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(10952085)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet
        {
            get
            {
                return this.pairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the class's only list field. It is the one flagged as a list in getFieldDef and
        /// the one getElementInstance builds elements for.
        /// </summary>
        [ProtoMember(11708022)]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo")]
        public List<BlrDROpStreamInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at this flag.
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(667103)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int phaseEvent
        {
            get
            {
                return this.phaseEventField;
            }
            set
            {
                this.phaseEventField = value;
                this.phaseEventFieldSpecified = true;
            }
        }

        public bool isphaseEventSet
        {
            get
            {
                return this.phaseEventFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(13955036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errMsg
        {
            get
            {
                return this.errMsgField;
            }
            set
            {
                this.errMsgField = value;
                this.errMsgFieldSpecified = true;
            }
        }

        public bool iserrMsgSet
        {
            get
            {
                return this.errMsgFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(15274037)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errEvent
        {
            get
            {
                return this.errEventField;
            }
            set
            {
                this.errEventField = value;
                this.errEventFieldSpecified = true;
            }
        }

        public bool iserrEventSet
        {
            get
            {
                return this.errEventFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id here match the class attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlrDROpPairProgress", "BlockReplicationMsg", 1977344286);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so false with a value of 0 or null means unset rather than zero. Dispatch
        /// takes the id's last digit first, then compares the full id. For example, 10952085 % 10
        /// is 5, case 5 matches and pairId is returned. An id that matches no digit, or matches the
        /// digit but not the full id, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 8440290 )
                    {
                        fieldValue = vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 2:

                    if ( fieldId == 11708022 )
                    {
                        // A null list yields a new empty list and false, even if disks was
                        // explicitly assigned null, so this id never returns a null list.
                        if ( disks == null )
                        {
                            fieldValue = new List<BlrDROpStreamInfo>();
                            return false;
                        }
                        
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 3:

                    if ( fieldId == 667103 )
                    {
                        fieldValue = phaseEvent;
                        return this.phaseEventFieldSpecified;
                    }
                    break;
                case 5:

                    if ( fieldId == 10952085 )
                    {
                        fieldValue = pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
                case 6:

                    if ( fieldId == 13955036 )
                    {
                        fieldValue = errMsg;
                        return this.errMsgFieldSpecified;
                    }
                    break;
                case 7:

                    if ( fieldId == 15274037 )
                    {
                        fieldValue = errEvent;
                        return this.errEventFieldSpecified;
                    }
                    break;
                case 8:

                    if ( fieldId == 9080858 )
                    {
                        fieldValue = opPhase;
                        return this.opPhaseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the property's type and assigns through the property setter, so
        /// the Specified flag is raised just as with a direct assignment. The cast must match
        /// exactly: a boxed long for pairId, or null for any int or enum field, throws instead of
        /// converting. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                
                    if ( fieldId == 8440290 )
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                 
                    if ( fieldId == 11708022 )
                    {
                        // Stores the caller's list object itself, so later changes to that list
                        // show through disks.
                        disks = (List<BlrDROpStreamInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 667103 )
                    {
                        phaseEvent = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 10952085 )
                    {
                        pairId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 13955036 )
                    {
                        errMsg = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 15274037 )
                    {
                        errEvent = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 9080858 )
                    {
                        opPhase = (BlrDROperatonPhase)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies an empty element to fill while a list field is being read. Only the disks id
        /// 11708022 gives a new BlrDROpStreamInfo; every other id returns null here without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:

                    if ( fieldId == 11708022 )
                        return new BlrDROpStreamInfo();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so there is no key or value type to build, and both this method
        /// and getMapValueInstance always return null.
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
        /// Maps a field name to the id used throughout this class. Matching is case-sensitive, and
        /// any name not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "opPhase":
                    return 9080858;
                case "vmName":
                    return 8440290;
                case "pairId":
                    return 10952085;
                case "disks":
                    return 11708022;
                case "phaseEvent":
                    return 667103;
                case "errMsg":
                    return 13955036;
                case "errEvent":
                    return 15274037;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Of the two trailing flags, the first
        /// is true only for disks and the second only for opPhase. These entries must stay
        /// identical to the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   
                case 0:

                    if ( fieldId == 8440290 )
                        return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                    break;
                case 2:

                    if ( fieldId == 11708022 )
                        return new Fdef("disks", PrimitiveType.MESSAGE, 11708022, true, false);
                    break;
                case 3:

                    if ( fieldId == 667103 )
                        return new Fdef("phaseEvent", PrimitiveType.INT, 667103, false, false);
                    break;
                case 5:

                    if ( fieldId == 10952085 )
                        return new Fdef("pairId", PrimitiveType.INT, 10952085, false, false);
                    break;
                case 6:

                    if ( fieldId == 13955036 )
                        return new Fdef("errMsg", PrimitiveType.STRING, 13955036, false, false);
                    break; 
                case 7:
                
                        if ( fieldId == 15274037 )
                        return new Fdef("errEvent", PrimitiveType.INT, 15274037, false, false);        
                    break;     
                case 8:
                
                     if ( fieldId == 9080858 )
                        return new Fdef("opPhase", PrimitiveType.ENUM, 9080858, false, true);
                    break;
                         
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, in an order
        /// that differs from the switch order elsewhere. Callers that rely on position see the base
        /// fields first and disks last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("opPhase", PrimitiveType.ENUM, 9080858, false, true));
            allFields.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
            allFields.Add(new Fdef("pairId", PrimitiveType.INT, 10952085, false, false));
            allFields.Add(new Fdef("phaseEvent", PrimitiveType.INT, 667103, false, false));
            allFields.Add(new Fdef("errMsg", PrimitiveType.STRING, 13955036, false, false));
            allFields.Add(new Fdef("errEvent", PrimitiveType.INT, 15274037, false, false));
            allFields.Add(new Fdef("disks", PrimitiveType.MESSAGE, 11708022, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known field, an
        /// attribute kind it does not carry returns null here; only ids this class does not know
        /// reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 8440290 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:

                    if ( fieldId == 11708022 )
                    {
                        switch ( attributeName )
                        {
                            // disks is written as repeated XML elements rather than as an
                            // attribute, so it answers XmlElement and List instead of
                            // XmlAttribute.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:

                    if ( fieldId == 667103 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(667103);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:

                    if ( fieldId == 10952085 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:

                    if ( fieldId == 13955036 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13955036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:

                    if ( fieldId == 15274037 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15274037);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:

                    if ( fieldId == 9080858 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9080858);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1977344286);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 414, 3021
