/*
 * Defines a request message that carries one RecordInfo. It can be reached as a plain property or
 * through the id-keyed accessor methods overridden from ProcessingInfoBase. A caller can turn a
 * field name into an id, read or write the value by id, and fetch its Fdef descriptor or its
 * attributes. Any id or name not handled here is passed to the base class. The private
 * recordInfoFieldSpecified flag is shared by the property setter, isrecordInfoSet and
 * getFieldValue, so a write through either the property or setFieldValue marks the field present.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Class id 507580659 is written out three times: here, in getClassDef and in the ProtoClass case
/// of getClassAttribute. All three must be kept equal.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_DeleteRecordRequest", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(507580659)]
public class DeleteRecordRequest : ProcessingInfoBase
{
    private RecordInfo recordInfoField;
    /// <summary>
    /// Field id 13153439 repeats in every id switch below. It ends in 9, which is why each switch
    /// routes it through case 9.
    /// </summary>
    [ProtoMember(13153439)]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36316608)]
    public  RecordInfo recordInfo
    {
        get
        {
            return this.recordInfoField;
        }
        set
        {
            this.recordInfoField = value;
            // Every assignment sets the flag, even an assignment of null. No shown code ever
            // clears it.
            recordInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reports whether recordInfo was ever assigned. Writes to this property have no
    /// effect.
    /// </summary>
    public bool isrecordInfoSet
    {
        get
        {
            return recordInfoFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("DeleteRecordRequest", "AppMsg", 507580659);
    }
    /// <summary>
    /// Dispatch first narrows on the last decimal digit of the id, then compares the whole id;
    /// 13153439 % 10 = 9 selects case 9. Misses go to the base class, including negative ids, whose
    /// remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 9: 
            {
                if (fieldId == 13153439) 
                {
                    // When the field is null, the caller gets a new empty RecordInfo and false,
                    // even if the flag is set. This id never hands out null.
                    if(recordInfo==null)
                    {
                        fieldValue = new RecordInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = recordInfo;
                        return recordInfoFieldSpecified;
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
            case 9: 
            {
                if (fieldId == 13153439) 
                {
                    // The value is assigned through the property, so the flag is set. A
                    // non-RecordInfo value throws InvalidCastException, while null is accepted.
                    recordInfo = (RecordInfo)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// There are no map fields, so the empty switch falls through and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// There is no list field, so every id yields null without asking the base class. The two map
    /// lookups below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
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
    /// The match is exact and case-sensitive, so "RecordInfo" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "recordInfo": 
                return 13153439;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 9: 
            {
                if (fieldId == 13153439) 
                {
                    // This descriptor must match the one getAllFields builds separately.
                    return new Fdef ("recordInfo", PrimitiveType.Class, 13153439, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base class's descriptors come first and this class's single field is appended.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef ("recordInfo", PrimitiveType.Class, 13153439, false, false));
        return fdefList;
    }
    /// <summary>
    /// Returns new objects that copy the attribute settings on the recordInfo property. Keep the
    /// two in step when either changes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 9: 
            {
                if (fieldId == 13153439) 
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
                                messageId = 36316608
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (13153439);
                    }
                    // The field is known but lacks the requested attribute kind, so null is
                    // returned here rather than from the base class.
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
                return new ProtoClass (507580659);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ()
                {
                    ElementName = "App_DeleteRecordRequest",
                    Namespace = "",
                    IsNullable = false
                };
        }
        // Attribute kinds other than the four on the class declaration give null, with no
        // base-class fallback.
        return null;
    }
    /// <summary>
    /// The flag starts false, so a new request reports recordInfo as unset until something assigns
    /// it.
    /// </summary>
    private bool recordInfoFieldSpecified = false;
}
}
