/*
 * Holds the metadata of one file (a path, a modified time, a data type, parent and file GUIDs, an
 * operation type and a map of custom properties) as a message that can be written as XML or
 * handled by numeric field id. Each property setter stores its value and raises a matching flag,
 * so a field that was assigned, even to null or zero, can be told apart from one left at its
 * default. The reflection region lets generic code read, write and describe fields by id or by
 * name. It first buckets an id by its last decimal digit and then compares it exactly. Most of its
 * lookups pass ids or names not declared here on to ProcessingInfoBase. The ids, attribute
 * arguments and locale message ids in that region repeat those on the declarations and must be
 * changed together with them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
using System.Xml.Serialization;

/// <summary>
/// The ProtoClass id 508911883 also appears in getClassDef and getClassAttribute, and the XmlRoot
/// name and settings are rebuilt in getClassAttribute, so all of these places must stay in step.
/// </summary>
[System.SerializableAttribute(), XmlManagedMsg.ProtoContract(), ProtoClass(508911883), System.Xml.Serialization.XmlRootAttribute("App_FileMetaData", Namespace="", IsNullable=false)]
public class FileMetaData:
ProcessingInfoBase
{
	/// <summary>
	/// A plain int whose zero value is indistinguishable from unset unless
	/// modifiedTimeFieldSpecified is true.
	/// </summary>
	private int modifiedTimeField;
	
	private string pathField;
	
	/// <summary>
	/// Stays null until assigned; getFieldValue hands out a fresh empty NameValueMaps in place of
	/// null.
	/// </summary>
	private NameValueMaps customPropertiesField;
	
	private int dataTypeField;
	
	private string parentGUIDField;
	
	private string fileGUIDField;
	
	/// <summary>
	/// Defaults to the enum's zero value until assigned.
	/// </summary>
	private CommonMsg.OperationType operationTypeField;
	
	/// <summary>
	/// Each Specified flag starts false and is set true only by its property setter; nothing in
	/// this class sets one back to false, so a field stays marked once assigned, even if later set
	/// to null or zero.
	/// </summary>
	private bool modifiedTimeFieldSpecified = false;
    
    private bool pathFieldSpecified = false;
    
    private bool customPropertiesFieldSpecified = false;
    
    private bool dataTypeFieldSpecified = false;
    
    private bool parentGUIDFieldSpecified = false;
    
    private bool fileGUIDFieldSpecified = false;
    
    private bool operationTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=36311837), ProtoMember(12008758)]
    public int modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            // The flag is raised on every assignment, including 0, which is how a deliberate zero
            // is kept distinct from the default.
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        // The setter discards its value, so writing false neither clears the flag nor throws;
        // every is...Set property below behaves the same way.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=36311838), ProtoMember(3433509)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            // A null path still counts as set, since the flag is raised without checking the
            // value.
            this.pathFieldSpecified = true;
        }
    }
    
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other members it is written as an unqualified XML element rather than an
    /// attribute, and it carries no LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12000132)]
    public NameValueMaps customProperties {
        get {
            return this.customPropertiesField;
        }
        set {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscustomPropertiesSet {
        get {
            return this.customPropertiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=36311839), ProtoMember(10685956)]
    public int dataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.dataTypeFieldSpecified = true;
        }
    }
    
    public bool isdataTypeSet {
        get {
            return this.dataTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=36311952), ProtoMember(6566451)]
    public string parentGUID {
        get {
            return this.parentGUIDField;
        }
        set {
            this.parentGUIDField = value;
            this.parentGUIDFieldSpecified = true;
        }
    }
    
    public bool isparentGUIDSet {
        get {
            return this.parentGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This member has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// LocaleMsg on it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(2254341)]
    public string fileGUID 
    {
        get 
        {
            return this.fileGUIDField;
        }
        set 
        {
            this.fileGUIDField = value;
            this.fileGUIDFieldSpecified = true;
        }
    }
    
    public bool isfileGUIDSet 
    {
        get 
        {
            return this.fileGUIDFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// The only enum-typed field; its Fdef is also the only one here whose last flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=36311840), ProtoMember(8113473)]
    public CommonMsg.OperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

#region Code added for reflection
    public override Cdef getClassDef()
    {
        // The name, namespace and id here must match the class declaration's ProtoClass id.
        return new Cdef("FileMetaData", "AppMsg", 508911883);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last decimal digit before the exact check: 6566451 % 10 = 1 and 2254341 % 10
        // = 1 both land in case 1, while 3433509 % 10 = 9 lands in case 9. A new field must go
        // under the case for its own last digit, and a negative id gives a negative remainder that
        // matches no case.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
            case 1:
                if (fieldId == 6566451)
                {
                    fieldValue = this.parentGUID;
                    // Returns the specified flag, not a null check, so an assigned null reports
                    // true while an untouched field reports false.
                    return parentGUIDFieldSpecified;
                }
                else if (fieldId == 2254341)
                {
                    fieldValue = this.fileGUID;
                    return fileGUIDFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12000132)
                {
                	// A null map is replaced by a new empty NameValueMaps and reported as unset,
                	// even when the property was assigned null and its flag is true, so callers
                	// never receive null for this field.
                	if(this.customProperties == null)
                	{
                		fieldValue = new NameValueMaps();
                		return false;	
                	}
                    fieldValue = this.customProperties;
                    return customPropertiesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    // The enum is boxed into fieldValue; callers must unbox it as
                    // CommonMsg.OperationType.
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10685956)
                {
                    fieldValue = this.dataType;
                    return dataTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12008758)
                {
                    fieldValue = this.modifiedTime;
                    return modifiedTimeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    fieldValue = this.path;
                    return pathFieldSpecified;
                }
                break;
        }
        // Ids matched by no branch above, including ones whose last digit hits a case but whose
        // full value differs, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes go through the public setters, so every successful call here also raises the
        // field's specified flag.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
            case 1:
                if (fieldId == 6566451)
                {
                    // A value of the wrong type throws InvalidCastException; string fields accept
                    // null.
                    this.parentGUID = (string)fieldValue;
                    return;
                }
                else if (fieldId == 2254341) 
                {
                    this.fileGUID = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12000132) 
                {
                    // Assigning null here still marks customProperties as set, but getFieldValue
                    // later reports it unset because it checks for null first.
                    this.customProperties = (NameValueMaps)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8113473) 
                {
                    this.operationType = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10685956) 
                {
                    // Unboxing needs exactly a boxed int: a boxed long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.dataType = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12008758) 
                {
                    // Same unboxing rule as dataType; the value is stored without any range or
                    // unit check.
                    this.modifiedTime = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    this.path = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so every id, including customProperties' 12000132, is handed to
        // ProcessingInfoBase.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        // With no cases this returns null for every id and, unlike getFieldValue, does not ask the
        // base class; getMapKeyInstance and getMapValueInstance below do the same.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Names match exactly and case-sensitively: "fileGUID" gives 2254341, while "FileGUID"
        // falls through to the base class.
        switch(fieldName)
        {
            case "modifiedTime":
                return 12008758;
            case "path":
                return 3433509;
            case "customProperties":
                return 12000132;
            case "dataType":
                return 10685956;
            case "parentGUID":
                return 6566451;
            case "fileGUID":
                return 2254341;
            case "operationType":
                return 8113473;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
            case 1:
                if (fieldId == 6566451)
                {
                    // Each Fdef here must repeat the name, primitive type, id and flags used for
                    // the same field in getAllFields.
                    return new Fdef("parentGUID", PrimitiveType.String, 6566451, false, false);
                }
                else if (fieldId == 2254341)
                {
                    return new Fdef("fileGUID", PrimitiveType.String, 2254341, false, false);
                }
                break;
            case 2:
                if (fieldId == 12000132)
                {
                    return new Fdef("customProperties", PrimitiveType.NameValueMaps, 12000132, false, false);
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    // The last flag is true only for operationType, matching its entry in
                    // getAllFields.
                    return new Fdef("operationType", PrimitiveType.op, 8113473, false, true);
                }
                break;
            case 6:
                if (fieldId == 10685956)
                {
                    return new Fdef("dataType", PrimitiveType.int32, 10685956, false, false);
                }
                break;
            case 8:
                if (fieldId == 12008758)
                {
                    return new Fdef("modifiedTime", PrimitiveType.int32, 12008758, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                }
                break;
        }
        // Ids not declared here are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Starts from the base list and appends this class's seven fields, so inherited
        // definitions come first; customProperties is appended last although it is declared third.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("modifiedTime", PrimitiveType.int32, 12008758, false, false));
        fields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
        fields.Add(new Fdef("dataType", PrimitiveType.int32, 10685956, false, false));
        fields.Add(new Fdef("parentGUID", PrimitiveType.String, 6566451, false, false));
        fields.Add(new Fdef("fileGUID", PrimitiveType.String, 2254341, false, false));
        fields.Add(new Fdef("operationType", PrimitiveType.op, 8113473, false, true));
        fields.Add(new Fdef("customProperties", PrimitiveType.NameValueMaps, 12000132, false, false));
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
            case 1:
                if (fieldId == 6566451)
                {
                    // For a known field, any attribute kind it does not carry returns null here
                    // without consulting the base class.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            // Locale message ids must match those on the property declarations:
                            // 36311952 for parentGUID.
                            return new LocaleMsgAttribute { messageId = 36311952 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6566451);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2254341)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2254341);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12000132)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // customProperties answers XmlElement with unqualified form and
                            // returns null for XmlAttribute and LocaleMsg.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12000132);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            // Returns 36311840, the same id as on the operationType declaration.
                            return new LocaleMsgAttribute { messageId = 36311840 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8113473);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10685956)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311839 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10685956);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12008758)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311837 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12008758);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311838 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids not declared in this class reach ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes from the declaration; any other kind returns
        // null, and the base class is not consulted.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508911883);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable = false are copied from the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_FileMetaData") { Namespace = "", IsNullable = false };
        }
        return null;
    }
#endregion

	/// <summary>
	/// Leaves every field at its default and every flag false, so getFieldValue reports each of the
	/// seven fields as unset on a new instance.
	/// </summary>
	public FileMetaData()
	{
	}
}

}
