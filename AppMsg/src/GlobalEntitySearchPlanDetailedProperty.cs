/*
 * Carries one optional plan entity on top of ProcessingInfoBase and lets generic code reach it by
 * numeric field id instead of by property. getNameToFieldId maps the name "plan" to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute recognise that id through a
 * last-digit switch followed by an exact comparison, and pass every other id to the base class.
 * Assigning the plan property sets a private flag that getFieldValue later returns, so readers can
 * tell an assigned field from one that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

[System.Serializable]
[ProtoContract]
[ProtoClass(505887708L)]
[XmlRoot(ElementName="App_GlobalEntitySearchPlanDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchPlanDetailedProperty  : ProcessingInfoBase {

    /// <summary>
    /// Written only by the plan setter in this class, so whenever it is non-null the specified flag
    /// is true.
    /// </summary>
    private CvEntitiesMsg.PlanEntity planField;

    private bool planFieldSpecified = false;

    /// <summary>
    /// Setting the property to null still marks it specified; the flag is never reset to false
    /// here.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan { get { return this.planField; } set { this.planField = value; this.planFieldSpecified = true; } }

    /// <summary>
    /// Assignments to this property are ignored; it only reports whether plan was ever set.
    /// </summary>
    public bool isplanSet { get { return this.planFieldSpecified; } set { } }


    /// <summary>
    /// The numeric class id matches the one returned for the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchPlanDetailedProperty", "AppMsg", 505887708);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3443497 % 10 is 7, so only case 7 checks for plan; other remainders skip the exact
        // comparison and go straight to the base.
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 3443497)
            {
                // An unset or null plan yields a fresh empty PlanEntity in fieldValue together
                // with false, so the caller always receives an object but learns it holds no real
                // value.
                if(plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
                fieldValue = plan;
                // Reached only after the setter has run, so the result is true.
                return this.planFieldSpecified;
            }
            else
            {
                // An id ending in 7 that is not plan's belongs to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 3443497)
            {
                // Assigns through the property so the specified flag is set; any object that is
                // not a PlanEntity throws InvalidCastException, and null is stored and counted as
                // specified.
                plan = (PlanEntity)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;

            default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

    /// <summary>
    /// No map fields are declared here; every id is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Always null, for every id, with no base lookup; the two map factories that follow do the
    /// same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on "plan"; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "plan":
            return 3443497;

            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 3443497)
            {
                // Reports an entity-message field whose id equals its ProtoMember id.
                return new Fdef("plan", PrimitiveType.kEntityMessage, 3443497u, false, false);
            }
            else
            {
                return base.getFieldDef(fieldId);
            }

            default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // The returned list starts with the base fields, with plan added at the end.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("plan", PrimitiveType.kEntityMessage, 3443497u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
            if(fieldId == 3443497)
            {
                // Only XmlElement and ProtoMember are answered for plan; every other attribute
                // kind returns null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:  // case 37
                    return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:  // case 13
                    return new ProtoMember (3443497L);

                    default:
                    return null;
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }

            default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Does not consult the base; attribute kinds other than these four return null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:  // case 15
            return new ProtoContract ();

            case AttributeEnum.ProtoClass : // case 14
            return new ProtoClass (505887708L);

            case AttributeEnum.Serializable : // case 34
            return new SerializableAttribute ();

            case AttributeEnum.XmlRoot : // case 35
            return new XmlRootAttribute ("App_GlobalEntitySearchPlanDetailedProperty"){ Namespace = "", IsNullable = false};

            default:
            return null;
        }
    }
}
}
