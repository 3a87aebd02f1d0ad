/*
 * Defines a message that pairs a job id with a list of VMDiscClient2 entries, read and written
 * both as XML and as numbered proto members. It follows the same pattern as VMDiscClient2: setters
 * raise public Specified flags, and id-based overrides let generic code read, write and describe
 * fields without knowing the concrete type. vmList adds list handling: its field definition uses
 * the Message type, getFieldAttribute can return a ListAttribute naming the element type, and
 * getElementInstance supplies a new VMDiscClient2 for it.
 */
namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448653757)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2", Namespace="", IsNullable=false)]
    public class VMDiscClientList2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// jobid is unsigned, so setFieldValue needs a boxed uint; a boxed int throws at the
        /// unboxing cast.
        /// </summary>
        private uint jobidField;
        
        public bool jobidFieldSpecified = false;
        
        /// <summary>
        /// Starts null; nothing in this class creates the list, so it exists only once one is
        /// assigned through vmList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VMDiscClient2> vmListField;
        
        /// <summary>
        /// Raised by any assignment to vmList, including null or an empty list.
        /// </summary>
        public bool vmListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264)]
        public uint jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// With XmlElement and no wrapper attribute, XmlSerializer writes each VMDiscClient2 as its
        /// own vmList element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient2")]
        [XmlManagedMsg.ProtoMember(8388597)]
        public System.Collections.Generic.List<VirtualServerMsg.VMDiscClient2> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {

            }
        }
    /// <summary>
    /// The number matches the ProtoClass attribute on the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMDiscClientList2", "VirtualServerMsg", 448653757);
    }

    /// <summary>
    /// Ids are bucketed by last digit as in VMDiscClient2: 634264 falls in case 4 and 8388597 in
    /// case 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 634264)
                {
                    fieldValue = this.jobid;
                    return this.jobidFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 8388597)
                {
                    // A null list yields a new empty list and false, even when
                    // vmListFieldSpecified is true because null was assigned. Callers therefore
                    // never get null for this id, and since that list is not stored, adding to it
                    // leaves the message unchanged.
                    if (this.vmList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMDiscClient2>(); return false;
                    }

                    fieldValue = this.vmList;
                    return this.vmListFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the setters. The list is stored by reference, so later changes to the
    /// caller's list show up in this message.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 634264)
                {
                    this.jobid = (uint)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 8388597)
                {
                    this.vmList = (System.Collections.Generic.List<VMDiscClient2>)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every entry goes to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int msgIndex = fieldId % 10;
        switch (msgIndex)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the vmList id, returns a new VMDiscClient2 on each call with all its flags false; every
    /// other id gets null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int msgIndex = fieldId % 10;
        switch (msgIndex)
        {
            case 7:

                if (fieldId == 8388597)
                {
                    return new VMDiscClient2();
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// No map fields: every id gets null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int msgIndex = fieldId % 10;
        switch (msgIndex)
        {
        }

        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int msgIndex = fieldId % 10;
        switch (msgIndex)
        {
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; other names go to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobid":
                return 634264;
            case "vmList":
                return 8388597;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same arguments as getAllFields. vmList is typed Message and is the entry whose
    /// fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 634264)
                {
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, (uint)634264, false, false);
                }

                break;
            case 7:
                if (fieldId == 8388597)
                {
                    return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, (uint)8388597, true, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by jobid and then vmList.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();

        ret.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, (uint)634264, false, false));
        ret.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, (uint)8388597, true, false));

        return ret; 
    }

    /// <summary>
    /// jobid is an XML attribute while vmList is an XML element, so each answers different kinds.
    /// Asking vmList for XmlAttribute, or jobid for XmlElement, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 634264)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)634264);
                    }

                    return null;
                }

                break;
            case 7:
                if (fieldId == 8388597)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Returns a ListAttribute naming the element type's full name, matching
                        // the declaration on vmList.
                        case XmlManagedMsg.AttributeEnum.GenGenericizedListType:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient2");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)8388597);
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class attributes; any other kind gets null without going to
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.GenProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((uint)448653757);

            case XmlManagedMsg.AttributeEnum.GenSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.GenXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2") {Namespace = "", IsNullable = false};
        }

        return null;
    }
    }
}
