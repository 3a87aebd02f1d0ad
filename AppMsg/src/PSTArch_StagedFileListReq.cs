/*
 * Defines a request message carrying a client id, a mode, a job id and one nested
 * PSTArchStagedFileInfo, on top of ProcessingInfoBase. Each property setter stores its value and
 * raises a matching Specified flag, and getFieldValue returns that flag beside the value. The
 * id-based methods dispatch on fieldId % 10 and then compare the exact id, passing unmatched ids
 * to the base class. Every field id appears in several places (attribute, switch bucket, name map,
 * Fdef, getAllFields, getFieldAttribute), so a renumbered field must be changed in all of them
 * together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(519160134)]
    [XmlRoot("App_PSTArch_StagedFileListReq", Namespace="", IsNullable=false)]
    [Serializable]
    public class PSTArch_StagedFileListReq : ProcessingInfoBase
    {  
        /// <summary>
        /// Written only through the properties so that the assigned flags stay accurate. A direct
        /// write would leave getFieldValue reporting false.
        /// </summary>
        private ulong ulClientIdField;
        private ulong ModeField;
        private long llJobIdField;
        private PSTArchStagedFileInfo StagedFileInfoField;
        
        [XmlAttribute]
        [ProtoMember(7283197)]
        [LocaleMsgAttribute(messageId=36309087)]
        public ulong ulClientId {
            get {return ulClientIdField;} 
            set {
                ulClientIdField = value;
                // Marks the field as set on any assignment, including 0. No code here resets the
                // flag.
                ulClientIdFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, so only assigning ulClientId
        /// changes what this reports.
        /// </summary>
        public bool isulClientIdSet { 
            get {return ulClientIdFieldSpecified;} 
            set{} 
        }
        
        [XmlAttribute]
        [ProtoMember(2403779)]
        [LocaleMsgAttribute(messageId=36309085)]
        public ulong Mode {
            get {return ModeField;} 
            set {
                ModeField = value;
                ModeFieldSpecified = true;
            } 
        }
        
        public bool isModeSet { 
            get {return ModeFieldSpecified;} 
            set{} 
        }
        
        [XmlAttribute]
        [ProtoMember(11738136)]
        [LocaleMsgAttribute(messageId=36309088)]
        public long llJobId {
            get {return llJobIdField;} 
            set {
                llJobIdField = value;
                llJobIdFieldSpecified = true;
            } 
        }
        
        public bool isllJobIdSet { 
            get {return llJobIdFieldSpecified;} 
            set{} 
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes this nested message under the property
        /// name, StagedFileInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5109680)]
        [LocaleMsgAttribute(messageId=36309086)]
        public PSTArchStagedFileInfo StagedFileInfo {
            get {return StagedFileInfoField;} 
            set {
                StagedFileInfoField = value;
                // A null assignment still raises the flag, but getFieldValue checks for null
                // before it looks at the flag.
                StagedFileInfoFieldSpecified = true;
            } 
        }
        
        public bool isStagedFileInfoSet { 
            get {return StagedFileInfoFieldSpecified;} 
            set{} 
        }
        
    /// <summary>
    /// Must carry the same class id as the ProtoClass attribute and getClassAttribute, 519160134.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSTArch_StagedFileListReq", "AppMsg", 519160134); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 5109680 falls in 0, 11738136 in 6, 7283197 in 7 and 2403779 in 9.
        // Each bucket holds one id, so a new field whose id ends in an occupied digit needs its
        // own compare added to that case.
        switch (fieldId % 10) 
        {
            case 0: 
                // When no nested message is assigned, a new empty PSTArchStagedFileInfo is
                // returned with false. It is not stored, so changes to it do not reach this
                // request.
                if (fieldId == 5109680) { if (StagedFileInfo==null) { fieldValue = new PSTArchStagedFileInfo(); return false; } fieldValue = StagedFileInfo; return StagedFileInfoFieldSpecified; }
                break;
            case 6: 
                if (fieldId == 11738136) { fieldValue = llJobId; return llJobIdFieldSpecified; }
                break;
            case 7: 
                if (fieldId == 7283197) { fieldValue = ulClientId; return ulClientIdFieldSpecified; }
                break;
            case 9: 
                if (fieldId == 2403779) { fieldValue = Mode; return ModeFieldSpecified; }
                break;
        }
        // Reached for inherited fields and for ids that share a bucket digit without matching.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            case 0: 
                if (fieldId == 5109680){ StagedFileInfo = (PSTArchStagedFileInfo)fieldValue; return;} 
                break;
            case 6: 
                // Unboxing to long needs a boxed long exactly. A boxed int such as (object)5
                // throws InvalidCastException, so callers must pass the right boxed type.
                if (fieldId == 11738136){ llJobId = (long)fieldValue; return;} 
                break;
            case 7: 
                // The same exact-type rule applies: only a boxed ulong unboxes here, and the same
                // holds for Mode below.
                if (fieldId == 7283197){ ulClientId = (ulong)fieldValue; return;} 
                break;
            case 9: 
                if (fieldId == 2403779){ Mode = (ulong)fieldValue; return;} 
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every map entry is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so no element instance is ever produced and null is returned
    /// without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Always null, like getMapValueInstance below, since no map fields exist here and neither
    /// method defers to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup from property name to the id used by ProtoMember. Unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "ulClientId":
                return 7283197;
            case "Mode":
                return 2403779;
            case "llJobId":
                return 11738136;
            case "StagedFileInfo":
                return 5109680;
            default:
                // invoke parent class to resolve the fieldName
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Declares ULONG for ulClientId and Mode, LONG for llJobId and MESSAGE for the nested info.
    /// The fourth argument is false for all four, because none of them is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 0: 
                if (fieldId == 5109680) return new Fdef("StagedFileInfo", PrimitiveType.MESSAGE, 5109680, false, false);
                break;
            case 6: 
                if (fieldId == 11738136) return new Fdef("llJobId", PrimitiveType.LONG, 11738136, false, false);
                break;
            case 7: 
                if (fieldId == 7283197) return new Fdef("ulClientId", PrimitiveType.ULONG, 7283197, false, false);
                break;
            case 9: 
                if (fieldId == 2403779) return new Fdef("Mode", PrimitiveType.ULONG, 2403779, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // getAllFields to add local fields
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();
        // Inherited fields come first, then these four in declaration order. New Fdef objects are
        // created on each call.
        fList.Add(new Fdef("ulClientId", PrimitiveType.ULONG, 7283197, false, false));
        fList.Add(new Fdef("Mode", PrimitiveType.ULONG, 2403779, false, false));
        fList.Add(new Fdef("llJobId", PrimitiveType.LONG, 11738136, false, false));
        fList.Add(new Fdef("StagedFileInfo", PrimitiveType.MESSAGE, 5109680, false, false));
        return fList;
    }
    /// <summary>
    /// Returns fresh copies of the attributes declared on each property. A known field asked for an
    /// attribute it lacks gets null, and only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
        {
            case 0: 
                if (fieldId == 5109680) 
                {
                    switch(attributeName) 
                    {
                        // Built without an element name, matching the property's own XmlElement
                        // attribute.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309086};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5109680);	
                        default: return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 11738136) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309088};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11738136);	
                        default: return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 7283197) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309087};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7283197);	
                        default: return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 2403779) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309085};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2403779);	
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes. Other names yield null and are not forwarded to
    /// the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(519160134);
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_PSTArch_StagedFileListReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// All four flags start false, so a new request reports every local field as unset until its
    /// property is assigned.
    /// </summary>
    private bool ulClientIdFieldSpecified = false;

    private bool ModeFieldSpecified = false;

    private bool llJobIdFieldSpecified = false;

    private bool StagedFileInfoFieldSpecified = false;
}
}
