/*
 * Holds the list of security associations for an alert rule in one field, plus a flag showing
 * whether the list was assigned. The list is reachable through the annotated property and by its
 * numeric ID, 5420050. Because 5420050 % 10 = 0, every ID lookup handles it under case 0, and
 * anything else goes to ProcessingInfoBase. getElementInstance supplies a new empty
 * AlertRuleAssociationsUserorGroup for this field, and the attribute methods rebuild the
 * attributes declared on the property and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex
{ 
/// <summary>
/// model for AlertRuleAssociations - represents a list of security associations for an alert rule
/// </summary>
[XmlRoot("CVModels_AlertRuleSecurityAssociations",Namespace="",IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2018041322L)]
public class AlertRuleSecurityAssociations : ProcessingInfoBase
{
    /// <summary>
    /// The flag starts false and is raised only by the associations setter. The list starts null
    /// until assigned.
    /// </summary>
    bool associationsFieldSpecified=false;
    List<AlertRuleAssociationsUserorGroup> associationsField;
    public AlertRuleSecurityAssociations()
    {
    }
    /// <summary>
    /// security associations list
    /// </summary>
    [XmlElement("associations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.AlertRuleAssociationsUserorGroup")]
    [XmlManagedMsg.LocaleMsg(messageId=39982760L)]
    [XmlManagedMsg.Text(text="contains list of security associations")]
    [XmlManagedMsg.ProtoMember(5420050L)]
    public List<AlertRuleAssociationsUserorGroup> associations
    {
        get
        {
            return this.associationsField;
        }
        // Stores the given reference itself rather than a copy, and marks the field present even
        // when value is null.
        set
        {
            this.associationsField = value;
            this.associationsFieldSpecified=true;
        }
    }
    
    /// <summary>
    /// Reports whether associations was ever assigned, including to null. The setter discards its
    /// value.
    /// </summary>
    public bool isassociationsSet
    {
        get
        {
            return this.associationsFieldSpecified;
        }
        set
        {
            //left empty on purpose
        }
    }
    
    /// <summary>
    /// returns class definition for AlertRuleSecurityAssociations
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 2018041322 must match the ProtoClass attribute on the class and the value rebuilt in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("AlertRuleSecurityAssociations","CVModelsMsg",2018041322);
    }
    /// <summary>
    /// If the list is null, returns a new empty list and false, even when null was assigned on
    /// purpose and the flag is true. That empty list is not stored, so adding to it leaves this
    /// object unchanged. Otherwise it returns the stored list itself, so the caller's changes to it
    /// show up here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
            case 0:
                if (fieldId==5420050)
                {
                    if (this.associations==null)
                    {
                        fieldValue = new List<AlertRuleAssociationsUserorGroup>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                }
                break;
        }
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// The cast accepts null and any List&lt;AlertRuleAssociationsUserorGroup&gt;, and throws
    /// InvalidCastException for other types. The write goes through the property, so the flag is
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 0:
                if (fieldId==5420050)
                {
                    this.associations = (List<AlertRuleAssociationsUserorGroup>)fieldValue;
                    return;
                }
                break;
        }
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }
    /// <summary>
    /// There are no map fields, so every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId %10)
        {
        }
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// For the associations ID, returns a new AlertRuleAssociationsUserorGroup whose presence flags
    /// are all false. Every other ID gets null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
            case 0:
                if (fieldId==5420050)
                    return new AlertRuleAssociationsUserorGroup();
                break;
        }
        {
            return null;
        }
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        }
        {
            return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        }
        {
            return null;
        }
    }
    /// <summary>
    /// Only the exact name "associations" maps here; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "associations":
                return 5420050;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes the list as class_ with the fourth argument true. getAllFields adds an identical
    /// definition, so the two must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 0:
                if (fieldId==5420050)
                    return new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_, 5420050u,true,false);
                break;
        }
        {
            return base.getFieldDef(fieldId);
        }
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> x = base.getAllFields();
        x.Add(new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_, 5420050u,true,false));
        return x;
    }
    /// <summary>
    /// For the associations ID, rebuilds each attribute declared on the property with the same
    /// values: text, element name and unqualified form, list element type, message ID and proto ID.
    /// C# lets [List(...)] on the property name ListAttribute. Other attribute kinds give null for
    /// this ID; only other IDs reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            case 0:
                if (fieldId==5420050)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute y = new XmlManagedMsg.TextAttribute();
                            y.text="contains list of security associations";
                            return y;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute z = new System.Xml.Serialization.XmlElementAttribute();
                            z.ElementName="associations";
                            z.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return z;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertRuleAssociationsUserorGroup");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
                            x.messageId=39982760L;
                            return x;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5420050L);
                        default:
                            return null;
                    }
                }
                break;
        }
        {
            return base.getFieldAttribute(fieldId,attributeName);
        }
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes, with the XmlRoot values copied from
    /// the declaration above the class. Any other kind yields null, and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute();
                    y.ElementName="CVModels_AlertRuleSecurityAssociations";
                    y.Namespace="";
                    y.IsNullable=false;
                    return y;
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2018041322L);
                }
        }
        {
            return null;
        }
    }
}
}
