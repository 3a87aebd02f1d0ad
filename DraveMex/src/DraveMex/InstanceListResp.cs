/*
 * Carries a response message whose one field is an optional list of InstanceSummary entries, on
 * top of whatever ProcessingInfoBase holds. The class also answers field lookups at run time by
 * numeric id or by name, so a generic reader or writer can get, set and describe the list without
 * reflection. Each lookup first filters on fieldId % 10 and then matches the full id; any other id
 * goes to the base class. The specified flag set by the property setter decides what getFieldValue
 * reports.
 */
using System;
using System.Collections.Generic;
namespace DraveMex {
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2028591459L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_InstanceListResp", Namespace="", IsNullable=false)]
public class InstanceListResp : ProcessingInfoBase
{
    private global::System.Collections.Generic.List<InstanceSummary> instancesField;
    /// <summary>
    /// Becomes true on the first set, even if null is assigned, and no shown code ever clears it.
    /// </summary>
    private bool instancesFieldSpecified = false;
    /// <summary>
    /// Optional List of all Instances configured and their current status</summary>
    [System.Xml.Serialization.XmlElement("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.InstanceSummary"), XmlManagedMsg.ProtoMember(12320382L)]
    public global::System.Collections.Generic.List<InstanceSummary> instances
    {
        get
        {
            return this.instancesField;
        }
        set
        {
            this.instancesField = value;
            // Marks the field as present, so a later getFieldValue reports true whenever the
            // stored list is non-null.
            this.instancesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing, so the flag changes only when a list is assigned through the
    /// instances property.
    /// </summary>
    public bool isinstancesSet { get { return this.instancesFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("InstanceListResp", "DraveMex", 2028591459);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Uses the last digit as a cheap first filter: 12320382 % 10 is 2, so only ids ending in 2
        // reach the exact comparison.
        switch (fieldId % 10)
        {
            
            case 2:
            {
                if (fieldId == 12320382)
                {
                    if (this.instances == null) 
                    {
                        // Hands the caller an empty list rather than null, but returns false so
                        // the caller can tell the field was never given a value.
                        fieldValue = new List<InstanceSummary>(); 
                        return false; 
                    }
                    fieldValue = this.instances; 
                    return this.instancesFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        }
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            
            case 2: 
            {
                if (fieldId == 12320382)
                {
                    // Goes through the property so the specified flag is set; a value that is not
                    // a List<InstanceSummary> throws InvalidCastException, and null is stored as
                    // is.
                    this.instances = (List<InstanceSummary>)fieldValue; 
                    return;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

        }
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class adds no map fields, so every id, including ones ending in 2, goes to the base
        // class.
        switch (fieldId % 10)
        {
            
            case 2: 
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }

        }
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 2:
            {
                if (fieldId == 12320382)
                {
                    // Supplies a fresh element for a reader to fill before adding it to the list.
                    // Any other id returns null here and is not passed to the base class.
                    return new InstanceSummary();
                }
                break;
            }

        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        // No field of this class is a map, so no key instance exists to create.
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive: "Instances" would fall through to the base class.
        switch (fieldName)
        {
            case "instances": 
            {
                return 12320382;
            }

        }
        {
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 2:
            {
                if (fieldId == 12320382)
                {
                    // Describes the list as a class_-typed field with id 12320382. The two flags
                    // are the same pair that getAllFields uses.
                    return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 
                        12320382u, true, false);
                }
                break;
            }

        }
        {
            return base.getFieldDef(fieldId);
        }
    }

    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Takes the base list first and appends to it, so base fields come before instances in the
        // result.
        global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382u, true, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            
            case 2:
            {
                if (fieldId == 12320382)
                {
                    // Rebuilds the attributes declared on the instances property. Any other
                    // attribute kind gives null for this field, with no fallback to the base
                    // class.
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("DraveMex.InstanceSummary");
                        }
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(12320382L);
                        }

                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        }
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the attributes on the class declaration itself. Unlisted attribute kinds return
        // null without asking the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }

            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(2028591459L);
            }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstanceListResp") { Namespace = "", IsNullable = false };
            }

        }
        return null;
    }
}
}
