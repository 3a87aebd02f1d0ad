/*
 * Defines a response message holding an integer result, an error string and a list of
 * PSTArchFileInfo entries. The values can be read through typed properties or through the numeric
 * field-id interface inherited from ProcessingInfoBase. Every property setter records in a private
 * flag that the field was assigned, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. The id-based methods share one scheme: a switch on fieldId % 10
 * picks a bucket, an exact comparison confirms the id, and an unmatched id goes to the base class,
 * while the instance factories and getClassAttribute return null instead.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(516090338)]
    [XmlRoot("App_PSTArch_FileListResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class PSTArch_FileListResp : ProcessingInfoBase
    {  
        /// <summary>
        /// Read and write these backing fields only through the properties below, so that each
        /// Specified flag stays in step. A direct write would leave getFieldValue reporting the
        /// field as unset.
        /// </summary>
        private int resultField;
        private string errorStringField;
        private List<PSTArchFileInfo> FileListInfoField;
        
        [XmlAttribute]
        [ProtoMember(5097501)]
        [LocaleMsgAttribute(messageId=36309082)]
        public int result {
            get {return resultField;} 
            set {
                resultField = value;
                // Assignment alone marks the field as set, even when the value equals the default
                // 0. Nothing in this class clears the flag afterwards.
                resultFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// Exposes the assigned flag. The empty setter discards whatever is written, so the flag
        /// changes only through the result setter.
        /// </summary>
        public bool isresultSet { 
            get {return resultFieldSpecified;} 
            set{} 
        }
        
        [XmlAttribute]
        [ProtoMember(13334585)]
        [LocaleMsgAttribute(messageId=36309083)]
        public string errorString {
            get {return errorStringField;} 
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            } 
        }
        
        public bool iserrorStringSet { 
            get {return errorStringFieldSpecified;} 
            set{} 
        }
        
        [XmlElement("FileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6716456)]
        [ListAttribute("AppMsg.PSTArchFileInfo")]
        [LocaleMsgAttribute(messageId=36309084)]
        public List<PSTArchFileInfo> FileListInfo {
            get {return FileListInfoField;} 
            set {
                FileListInfoField = value;
                // Assigning null still sets the flag, but getFieldValue tests for null first and
                // reports false in that case.
                FileListInfoFieldSpecified = true;
            } 
        }
        
        public bool isFileListInfoSet { 
            get {return FileListInfoFieldSpecified;} 
            set{} 
        }
        
    /// <summary>
    /// This class id must equal the ProtoClass value on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSTArch_FileListResp", "AppMsg", 516090338); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets the id by its last decimal digit before the exact compare: 5097501 % 10 is 1,
        // 13334585 % 10 is 5 and 6716456 % 10 is 6. An id that lands in a bucket but does not
        // match breaks out to the base class, which resolves inherited fields.
        switch (fieldId % 10) 
        {
            case 1: 
                if (fieldId == 5097501) { fieldValue = result; return resultFieldSpecified; }
                break;
            case 5: 
                if (fieldId == 13334585) { fieldValue = errorString; return errorStringFieldSpecified; }
                break;
            case 6: 
                // A null list yields a new empty list together with false, so callers never
                // receive null. The new list is not stored, so anything added to it is lost.
                if (fieldId == 6716456) { if (FileListInfo==null) { fieldValue = new List<PSTArchFileInfo>(); return false; } fieldValue = FileListInfo; return FileListInfoFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            case 1: 
                // Unboxing needs fieldValue to be a boxed int; null or a boxed value of another
                // numeric type throws. Going through the property also sets the assigned flag.
                if (fieldId == 5097501){ result = (int)fieldValue; return;} 
                break;
            case 5: 
                if (fieldId == 13334585){ errorString = (string)fieldValue; return;} 
                break;
            case 6: 
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this message.
                if (fieldId == 6716456){ FileListInfo = (List<PSTArchFileInfo>)fieldValue; return;} 
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 6: 
                // Supplies an empty PSTArchFileInfo to fill for each FileListInfo element. Any
                // other id yields null without consulting the base class.
                if (fieldId == 6716456) return new PSTArchFileInfo();
                return null;
        }
        return null;
    }

    /// <summary>
    /// Always returns null, as does getMapValueInstance, because this class declares no map fields
    /// and neither method defers to the base.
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
    /// Matches names case-sensitively to the same ids the ProtoMember attributes carry. Unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "result":
                return 5097501;
            case "errorString":
                return 13334585;
            case "FileListInfo":
                return 6716456;
            default:
                // invoke parent class to resolve the fieldName
                return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 1: 
                if (fieldId == 5097501) return new Fdef("result", PrimitiveType.INT, 5097501, false, false);
                break;
            case 5: 
                if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                break;
            case 6: 
                // The fourth argument is true only here, for the class's single List-typed field.
                if (fieldId == 6716456) return new Fdef("FileListInfo", PrimitiveType.MESSAGE, 6716456, true, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // getAllFields to add local fields
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();
        // Base fields come first, then this class's three in declaration order. Fresh Fdef objects
        // are built on every call.
        fList.Add(new Fdef("result", PrimitiveType.INT, 5097501, false, false));
        fList.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
        fList.Add(new Fdef("FileListInfo", PrimitiveType.MESSAGE, 6716456, true, false));
        return fList;
    }
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. A known field asked
    /// for an attribute it does not carry returns null, while unknown ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
        {
            case 1: 
                if (fieldId == 5097501) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309082};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5097501);	
                        default: return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 13334585) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309083};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13334585);	
                        default: return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 6716456) 
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("FileListInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.PSTArchFileInfo");	
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36309084};	
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6716456);	
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Any other attribute name returns null rather than
    /// reaching the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(516090338);
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_PSTArch_FileListResp"){Namespace="", IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// The flags start false and only the property setters change them, so a newly constructed
    /// message reports every local field as unset.
    /// </summary>
    private bool resultFieldSpecified = false;

    private bool errorStringFieldSpecified = false;

    private bool FileListInfoFieldSpecified = false;
}
}
