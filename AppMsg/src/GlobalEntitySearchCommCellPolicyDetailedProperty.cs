/*
 * Defines a message class with one optional entity property, commCellPolicy, and describes it both
 * through serialization attributes and through overrides that work by the numeric id 12793184.
 * Callers can reach the field by property, by name through getNameToFieldId, or by id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Ids this class does not own are
 * passed on to ProcessingInfoBase. A private Specified flag, raised by the property setter,
 * records whether the value was ever assigned, and getFieldValue returns that flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511051411)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCommCellPolicyDetailedProperty : ProcessingInfoBase {

    /// <summary>
    /// Starts null, and stays null until the commCellPolicy setter runs.
    /// </summary>
    private CvEntitiesMsg.CommCellPolicyEntity commCellPolicyField;

    [ProtoMember(12793184)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CommCellPolicyEntity commCellPolicy {
        get {
            return this.commCellPolicyField;
        }
        // Any assignment marks the field specified, including null, and nothing shown clears the
        // flag again.
        set {
            this.commCellPolicyField = value;
            this.commCellPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only by assigning commCellPolicy.
    /// </summary>
    public bool iscommCellPolicySet {
        get {
            return this.commCellPolicyFieldSpecified;
        }
        set {
        }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchCommCellPolicyDetailedProperty", "AppMsg", 511051411);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        // Ids are grouped by their last decimal digit before the exact match: 12793184 % 10 is 4,
        // so the id is found under case 4. Any other id, including others ending in 4, reaches the
        // base class.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12793184:
                        // A null entity is replaced by a new empty CommCellPolicyEntity, so
                        // callers never receive null, and false reports that it holds no real
                        // value. This holds even when null was assigned explicitly.
                        if (commCellPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = commCellPolicy;
                            return commCellPolicyFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12793184:
                        // An object of another type throws InvalidCastException. A null passes the
                        // cast and, through the setter, still marks the field specified.
                        commCellPolicy = ((CvEntitiesMsg.CommCellPolicyEntity)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list or map fields here, so this method and the two below return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                break;
        }
        return null;
    }


    /// <summary>
    /// The name match is exact and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "commCellPolicy":
                return 12793184;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12793184:
                        return new Fdef("commCellPolicy", PrimitiveType.Entity, 12793184, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, and this class's single field is appended after them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("commCellPolicy", PrimitiveType.Entity, 12793184, false, false));
        return list;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12793184:
                        // Mirrors the attributes on the commCellPolicy property. Any other
                        // attribute kind returns null here instead of falling through to the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PropertyAttribute:
                                return new ProtoMember(12793184);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class declaration. Unlisted kinds give null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511051411);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Starts false and is raised only by the commCellPolicy setter.
    /// </summary>
    private bool commCellPolicyFieldSpecified = false;
    }
}
