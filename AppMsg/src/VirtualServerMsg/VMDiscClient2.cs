/*
 * Defines a message that carries one discovered client's clientId, clientName, bkpStatus, cvdPort
 * and vmGuid, written as XML attributes and as numbered proto members. Each property setter stores
 * its value and raises a matching public Specified flag, and the is...Set properties read those
 * flags back. The overrides let generic code work by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue go through the properties so the flags stay in step. Ids this
 * class does not own fall through to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(447226683)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2", Namespace="", IsNullable=false)]
    public class VMDiscClient2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Private backing store; the clientId property is the only code here that writes it, so
        /// every write also raises clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment, even of 0, so an explicit 0 can
        /// be told apart from a value never set. Because the flag is public, outside code can also
        /// change it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        /// <summary>
        /// Raised by the clientName setter even when the assigned value is null.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        
        private VirtualServerMsg.VMBkpStatus bkpStatusField;
        
        /// <summary>
        /// bkpStatus is an enum, so this flag is the only way to tell an explicit assignment of its
        /// zero value from no assignment at all.
        /// </summary>
        public bool bkpStatusFieldSpecified = false;
        
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // no method in this class lowers it again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3991577)]
        public VirtualServerMsg.VMBkpStatus bkpStatus
        {
            get
            {
                return this.bkpStatusField;
            }
            set
            {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet
        {
            get
            {
                return this.bkpStatusFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(786034)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {

            }
        }
    /// <summary>
    /// The number matches the ProtoClass attribute on the class, so the class id from here and from
    /// the attribute agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMDiscClient2", "VirtualServerMsg", 447226683);
    }

    /// <summary>
    /// Boxes the field's current value into fieldValue and returns that field's Specified flag, so
    /// an unset field still yields its default (0, null or the enum's zero value) together with
    /// false. Ids are first bucketed by their last decimal digit and then compared exactly. For
    /// example, 786034 % 10 is 4, so it lands in case 4 and matches the second test there. An id
    /// whose digit hits a case but whose full value differs also reaches ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Two ids end in 4 (11732214 and 786034), so this case tests both in turn before
            // giving up.
            case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }

                if (fieldId == 786034)
                {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 3991577)
                {
                    fieldValue = this.bkpStatus;
                    return this.bkpStatusFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 8250848)
                {
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes by id through the property setters, so each successful write also raises that field's
    /// Specified flag. The int casts unbox exactly: a boxed long or a null for clientId or cvdPort
    /// throws at the cast instead of converting. A null for clientName or vmGuid is stored and
    /// still marks the field as set. Unmatched ids go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214)
                {
                    this.clientName = (string)fieldValue;
                    return;
                }

                if (fieldId == 786034)
                {
                    this.cvdPort = (int)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 3991577)
                {
                    this.bkpStatus = (VirtualServerMsg.VMBkpStatus)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId == 8250848)
                {
                    this.vmGuid = (string)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every entry is passed on to ProcessingInfoBase.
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
    /// No field here holds a list, so every id gets null; this lookup does not consult
    /// ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int msgIndex = fieldId % 10;
        switch (msgIndex)
        {
        }

        return null;
    }

    /// <summary>
    /// No field here is a map, so every id gets null without going to the base.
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
    /// Matches the exact, case-sensitive property name. For example, "ClientId" finds nothing here
    /// and is passed to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "bkpStatus":
                return 3991577;
            case "cvdPort":
                return 786034;
            case "vmGuid":
                return 8250848;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id arguments that getAllFields
    /// uses, so the two must be edited together. bkpStatus is the only field typed Enum and the
    /// only entry here whose last argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, (uint)11732214, false, false);
                }

                if (fieldId == 786034)
                {
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.Int, (uint)786034, false, false);
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)2438726, false, false);
                }

                break;
            case 7:
                if (fieldId == 3991577)
                {
                    return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)3991577, false, true);
                }

                break;
            case 8:
                if (fieldId == 8250848)
                {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, (uint)8250848, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list and appends this class's five definitions after it in declaration order,
    /// so inherited fields come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();

        ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)2438726, false, false));
        ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, (uint)11732214, false, false));
        ret.Add(new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)3991577, false, true));
        ret.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.Int, (uint)786034, false, false));
        ret.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, (uint)8250848, false, false));

        return ret; 
    }

    /// <summary>
    /// Rebuilds the XmlAttribute and ProtoMember attributes declared on each property from its
    /// field id. For a matched field, any other attribute kind returns null instead of going to the
    /// base; unmatched ids go to ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)11732214);
                    }

                    return null;
                }

                if (fieldId == 786034)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)786034);
                    }

                    return null;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)2438726);
                    }

                    return null;
                }

                break;
            case 7:
                if (fieldId == 3991577)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)3991577);
                    }

                    return null;
                }

                break;
            case 8:
                if (fieldId == 8250848)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((uint)8250848);
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes on the class declaration; any other kind gets null without
    /// consulting ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.GenProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((uint)447226683);

            case XmlManagedMsg.AttributeEnum.GenSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.GenXmlRoot:
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2") {Namespace = "", IsNullable = false};
        }

        return null;
    }
    }
}
