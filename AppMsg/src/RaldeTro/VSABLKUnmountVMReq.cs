/*
 * Defines a message type that carries six optional scalar values. Each value can be read, written
 * and described either through its typed property or through generic overrides keyed by a numeric
 * field id. Every property setter stores the value and raises a matching public Specified flag,
 * and the generic getter reports that flag so callers can tell an assigned value from a default.
 * The id-keyed overrides pick a branch by the id's last decimal digit, confirm the full id, and
 * pass any id they do not own to the base class. The same ids, names and types are repeated in the
 * property attributes, the name lookup, the field definitions and the attribute factory, so they
 * must be changed together.
 */
namespace RaldeTro
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Class-level serializer metadata; getClassAttribute and getClassDef rebuild these same values
    /// at run time, so the root name and class number here must stay equal to theirs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1757788036)]
[System.SerializableAttribute()]
public class VSABLKUnmountVMReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing fields start at their type defaults (0 or null). Whether each one has been assigned
    /// is tracked separately by the Specified flags below, because 0 or null is also a legal
    /// assigned value.
    /// </summary>
    private long DeviceTypeField;
    
    private string SourceProcessField;
    
    private long mountTypeField;
    
    private ulong JobIdField;
    
    private string VMGuidField;
    
    private ulong ArchiveFileIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6415056)]
    public long DeviceType
    {
        get
        {
            return this.DeviceTypeField;
        }
        set
        {

            this.DeviceTypeField = value;
            // Assignment always marks the field as specified, even when the value is 0. Nothing in
            // this property can clear the flag again.
            this.DeviceTypeFieldSpecified = true;
        }
    }


    /// <summary>
    /// In practice this is read-only: the setter discards its value, so assigning false leaves the
    /// flag unchanged.
    /// </summary>
    public bool isDeviceTypeSet
    {
        get { return this.DeviceTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Public, so a serializer or caller can set or clear it directly; this is the only way to
    /// unset the field after it has been assigned.
    /// </summary>
    public bool DeviceTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13580724)]
    public string SourceProcess
    {
        get
        {
            return this.SourceProcessField;
        }
        set
        {

            this.SourceProcessField = value;
            // A null string still raises the flag, so getFieldValue will then report a specified
            // null.
            this.SourceProcessFieldSpecified = true;
        }
    }


    public bool isSourceProcessSet
    {
        get { return this.SourceProcessFieldSpecified; }
        set { }
    }
    
    public bool SourceProcessFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4098803)]
    public long mountType
    {
        get
        {
            return this.mountTypeField;
        }
        set
        {

            this.mountTypeField = value;
            this.mountTypeFieldSpecified = true;
        }
    }


    public bool ismountTypeSet
    {
        get { return this.mountTypeFieldSpecified; }
        set { }
    }
    
    public bool mountTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4635032)]
    public ulong JobId
    {
        get
        {
            return this.JobIdField;
        }
        set
        {

            this.JobIdField = value;
            this.JobIdFieldSpecified = true;
        }
    }


    public bool isJobIdSet
    {
        get { return this.JobIdFieldSpecified; }
        set { }
    }
    
    public bool JobIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2089440)]
    public string VMGuid
    {
        get
        {
            return this.VMGuidField;
        }
        set
        {

            this.VMGuidField = value;
            this.VMGuidFieldSpecified = true;
        }
    }


    public bool isVMGuidSet
    {
        get { return this.VMGuidFieldSpecified; }
        set { }
    }
    
    public bool VMGuidFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13005561)]
    public ulong ArchiveFileId
    {
        get
        {
            return this.ArchiveFileIdField;
        }
        set
        {

            this.ArchiveFileIdField = value;
            this.ArchiveFileIdFieldSpecified = true;
        }
    }


    public bool isArchiveFileIdSet
    {
        get { return this.ArchiveFileIdFieldSpecified; }
        set { }
    }
    
    public bool ArchiveFileIdFieldSpecified = false;

    /// <summary>
    /// The class number matches the ProtoClass attribute on the class and the one built in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VSABLKUnmountVMReq", "RaldeTro", 1757788036);
    }

    /// <summary>
    /// Copies the field into fieldValue and returns its Specified flag. For an unassigned field,
    /// fieldValue still receives the default (0 or null) and false is returned. Ids not owned here
    /// fall through to the base class, including ids whose last digit hits a case but whose full
    /// value differs.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The six ids end in distinct digits (6, 4, 3, 2, 0, 1), so each case holds one field; for
        // example, 4098803 % 10 = 3 selects the mountType case. A negative id gives a negative
        // remainder, matches no case and goes to the base. A new field whose id shares a last
        // digit needs a second check inside that case.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 6415056)
                {
                    fieldValue = this.DeviceType;
                    return this.DeviceTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13580724)
                {
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 4098803)
                {
                    fieldValue = this.mountType;
                    return this.mountTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4635032)
                {
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                }
                break;
            case 0:
                if (fieldId == 2089440)
                {
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 13005561)
                {
                    fieldValue = this.ArchiveFileId;
                    return this.ArchiveFileIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each cast unboxes the object, so the boxed type must match exactly. A boxed int for
    /// DeviceType or a boxed long for JobId throws InvalidCastException instead of converting, and
    /// a null for a long or ulong field throws NullReferenceException. Stores go through the
    /// properties, so the Specified flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 6415056)
                {
                    this.DeviceType = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 13580724)
                {
                    // A null string is accepted here and still marks SourceProcess as specified.
                    this.SourceProcess = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 4098803)
                {
                    this.mountType = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 4635032)
                {
                    this.JobId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 0:
                if (fieldId == 2089440)
                {
                    this.VMGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 13005561)
                {
                    this.ArchiveFileId = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; all six fields here are scalars
    /// with no element type.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Same pattern as getElementInstance: null for any id, with no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Same pattern again: null for any id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property names. mountType starts lower-case, so
    /// "MountType" is not found here and goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "DeviceType":
                return 6415056;
            case "SourceProcess":
                return 13580724;
            case "mountType":
                return 4098803;
            case "JobId":
                return 4635032;
            case "VMGuid":
                return 2089440;
            case "ArchiveFileId":
                return 13005561;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, and its name, primitive type and id must agree with the
    /// property and with getAllFields. For example, 13005561 ends in 1 and maps to ArchiveFileId as
    /// T_UINT64, matching its ulong type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 6415056)
                {
                    return new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.T_INT64, 6415056, false, false);
                }
                break;
            case 4:
                if (fieldId == 13580724)
                {
                    return new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.T_STRING, 13580724, false, false);
                }
                break;
            case 3:
                if (fieldId == 4098803)
                {
                    return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.T_INT64, 4098803, false, false);
                }
                break;
            case 2:
                if (fieldId == 4635032)
                {
                    return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.T_UINT64, 4635032, false, false);
                }
                break;
            case 0:
                if (fieldId == 2089440)
                {
                    return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.T_STRING, 2089440, false, false);
                }
                break;
            case 1:
                if (fieldId == 13005561)
                {
                    return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.T_UINT64, 13005561, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's six fields in declaration
        // order, so inherited fields come first in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
        currentList.Add(new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.T_INT64, 6415056, false, false));
        currentList.Add(new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.T_STRING, 13580724, false, false));
        currentList.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.T_INT64, 4098803, false, false));
        currentList.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.T_UINT64, 4635032, false, false));
        currentList.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.T_STRING, 2089440, false, false));
        currentList.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.T_UINT64, 13005561, false, false));
        return currentList;
    }

    /// <summary>
    /// For an owned id, only XML_ATTRIBUTE and PROTO_MEMBER produce an attribute, and any other
    /// kind returns null here instead of asking the base. Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 6415056)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            // The protobuf member number equals the generic field id, so one value
                            // serves both as the wire tag and as the key for the methods above.
                            return new ProtoMember(6415056);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13580724)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(13580724);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4098803)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4098803);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4635032)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4635032);
                        default:
                            return null;
                    }
                }
                break;
            case 0:
                if (fieldId == 2089440)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(2089440);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 13005561)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(13005561);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Unlike the field-level methods, an attribute kind that is not listed returns null without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                // Must equal the number in getClassDef and in the ProtoClass attribute on the
                // class.
                return new ProtoClass(1757788036);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root name carries the "IXTETEC_" prefix, unlike the class name, and must match
                // [XmlRoot] on the class.
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMReq") { Namespace="", IsNullable = false };
        }
        return null;
    }

}
}
