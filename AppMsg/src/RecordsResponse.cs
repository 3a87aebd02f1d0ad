/*
 * Defines a response message with two independent fields: a list of RecordInfo and a GenericResp
 * error. It exposes both through the id-keyed accessors that override ProcessingInfoBase. The two
 * field ids end in different digits, 6 for records and 4 for error, so each switch case holds one
 * field. Each field has its own private Specified flag, raised only by its property setter.
 * getFieldValue reports that flag, except that a null value always reads as unset and is replaced
 * by an empty instance. Unhandled ids and names go to the base class in the value, descriptor and
 * attribute methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Class id 508685443 is also written in getClassDef and getClassAttribute, and the copies must
/// agree.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_RecordsResponse", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(508685443)]
public class RecordsResponse : ProcessingInfoBase
{
    private System.Collections.Generic.List<RecordInfo> recordsField;
    private GenericResp errorField;
    /// <summary>
    /// XmlElementAttribute on the list makes the XML serializer write each RecordInfo as its own
    /// "records" element, with no wrapping element.
    /// </summary>
    [ProtoMember(8855106)]
    [XmlElementAttribute("records", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RecordInfo")]
    [LocaleMsgAttribute(messageId = 36313605)]
    public  System.Collections.Generic.List<RecordInfo> records
    {
        get
        {
            return this.recordsField;
        }
        set
        {
            this.recordsField = value;
            // Assigning a list, null included, marks records as specified. Later changes to the
            // list contents do not affect the flag.
            recordsFieldSpecified = true;
        }
    }
    /// <summary>
    /// This reports only whether records was assigned. Writes to this property are dropped.
    /// </summary>
    public bool isrecordsSet
    {
        get
        {
            return recordsFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    [ProtoMember(12898824)]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36313606)]
    public  GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // error and records have separate flags, so setting one leaves the other reported
            // unset.
            errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only the error setter can change what this getter returns.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return errorFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("RecordsResponse", "AppMsg", 508685443);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Ids are narrowed by their last digit, then matched in full. 12898824 % 10 = 4 reaches
        // error, and 8855106 % 10 = 6 reaches records.
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 12898824) 
                {
                    // A null error becomes a new empty GenericResp and false. Callers never get
                    // null for this id.
                    if(error==null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 8855106) 
                {
                    // A null list becomes a new empty list and false. An assigned list, even an
                    // empty one, is returned with its flag.
                    if(records==null)
                    {
                        fieldValue = new System.Collections.Generic.List<RecordInfo>();
                        return false;
                    }
                    else
                    {
                        // This is the stored list itself, so items a caller adds through
                        // fieldValue end up in this response.
                        fieldValue = records;
                        return recordsFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 12898824) 
                {
                    // A non-GenericResp value throws InvalidCastException. null is stored and sets
                    // the flag.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 8855106) 
                {
                    // The value must be exactly List<RecordInfo>, or InvalidCastException is
                    // thrown.
                    records = (System.Collections.Generic.List<RecordInfo>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// There are no map fields, so the empty switch falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Only the records id yields an instance: a blank RecordInfo that can serve as a new list
    /// item. error and unknown ids get null, and the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6: 
            {
                if (fieldId == 8855106) 
                {
                    return new RecordInfo();
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so this and the next method give null for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Names match exactly and case-sensitively. "Records" or "Error" fall to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "records": 
                return 8855106;
            case "error": 
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 12898824) 
                {
                    return new Fdef ("error", PrimitiveType.Class, 12898824, false, false);
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 8855106) 
                {
                    // The fourth argument is true for the list field and false for error, matching
                    // the copies in getAllFields.
                    return new Fdef ("records", PrimitiveType.Class, 8855106, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Inherited descriptors come first, then records, then error.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef ("records", PrimitiveType.Class, 8855106, true, false));
        fdefList.Add(new Fdef ("error", PrimitiveType.Class, 12898824, false, false));
        return fdefList;
    }
    /// <summary>
    /// Returns new attribute objects copying the property declarations. Only records answers
    /// ListAttribute, with the type string "AppMsg.RecordInfo".
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 12898824) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36313606
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (12898824);
                    }
                    // error has no ListAttribute, so asking for one returns null here rather than
                    // from the base class.
                    return null;
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 8855106) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute ("records")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute ("AppMsg.RecordInfo");
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36313605
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (8855106);
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract ();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass (508685443);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ()
                {
                    ElementName = "App_RecordsResponse",
                    Namespace = "",
                    IsNullable = false
                };
        }
        // Attribute kinds beyond the four on the class declaration return null.
        return null;
    }
    /// <summary>
    /// Both flags start false, so a new response reports neither records nor error as set.
    /// </summary>
    private bool recordsFieldSpecified = false;
    private bool errorFieldSpecified = false;
}
}
