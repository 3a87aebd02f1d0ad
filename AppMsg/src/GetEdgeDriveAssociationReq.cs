/*
 * Defines a request message that holds a list of ClientEntity objects and exposes it through the
 * id-keyed accessors inherited from ProcessingInfoBase. Names map to id 6586254, and that id
 * resolves to the list, its descriptor, its attributes, or a new blank element. Anything not
 * handled here is deferred to the base class. The private clientEntityFieldSpecified flag ties
 * these together. The property setter raises it, isclientEntitySet reports it, and getFieldValue
 * returns it unless the list is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Class id 511113076 appears here, in getClassDef and in getClassAttribute. All three copies must
/// stay equal.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_GetEdgeDriveAssociationReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(511113076)]
public class GetEdgeDriveAssociationReq : ProcessingInfoBase
{
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntityField;
    /// <summary>
    /// On a List, XmlElementAttribute makes the XML serializer write each item as a repeated
    /// "clientEntity" element with no wrapper element. ListAttribute names the item type as a
    /// string.
    /// </summary>
    [ProtoMember(6586254)]
    [XmlElementAttribute("clientEntity", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [LocaleMsgAttribute(messageId = 36311852)]
    public  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntity
    {
        get
        {
            return this.clientEntityField;
        }
        set
        {
            this.clientEntityField = value;
            // Replacing the list sets the flag, even with null. Adding items to the existing list
            // does not touch the flag.
            clientEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only the clientEntity setter can change the value reported here. Writes to this property are
    /// ignored.
    /// </summary>
    public bool isclientEntitySet
    {
        get
        {
            return clientEntityFieldSpecified;
        }
        set
        {
            // Do nothing, Used only for serialization
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("GetEdgeDriveAssociationReq", "AppMsg", 511113076);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 6586254 % 10 = 4, so the id is only checked under case 4. Every other id, and negative
        // ids, go to the base class.
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 6586254) 
                {
                    // A null list is reported as a new empty list with false. Callers can
                    // enumerate the result without a null check.
                    if(clientEntity==null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        // The caller gets the live list, not a copy, so changes made through
                        // fieldValue affect this message.
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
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
                if (fieldId == 6586254) 
                {
                    // The cast needs exactly List<ClientEntity>. Any other collection type throws
                    // InvalidCastException, and null is stored as-is with the flag set.
                    clientEntity = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// There are no map fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// For the list field, this creates a blank ClientEntity, presumably for a caller filling the
    /// list one item at a time. Any other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 6586254) 
                {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so every id returns null. The next method behaves the same way.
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
    /// The name match is exact and case-sensitive. Anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "clientEntity": 
                return 6586254;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 6586254) 
                {
                    // The fourth argument is true here, where the field is a List, and false for
                    // the single-valued fields of the other messages. It must match the copy in
                    // getAllFields.
                    return new Fdef ("clientEntity", PrimitiveType.Class, 6586254, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base class's descriptors come first and the list field is appended once.
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef ("clientEntity", PrimitiveType.Class, 6586254, true, false));
        return fdefList;
    }
    /// <summary>
    /// Builds new attribute objects that repeat the settings on the clientEntity property,
    /// including the element name and the ListAttribute type string.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4: 
            {
                if (fieldId == 6586254) 
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute ("clientEntity")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute ("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute ()
                            {
                                messageId = 36311852
                            };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember (6586254);
                    }
                    // The field is known but the attribute kind is not, so null is returned
                    // instead of falling back to the base class.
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
                return new ProtoClass (511113076);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ()
                {
                    ElementName = "App_GetEdgeDriveAssociationReq",
                    Namespace = "",
                    IsNullable = false
                };
        }
        // Any attribute kind besides the four on the class declaration returns null.
        return null;
    }
    /// <summary>
    /// The flag starts false, so a new request reports clientEntity as unset.
    /// </summary>
    private bool clientEntityFieldSpecified = false;
}
}
