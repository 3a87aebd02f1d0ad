using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo",Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(511143758)]
[System.Serializable()]
public class VMPlanInfo : ProcessingInfoBase
{
    private CvEntitiesMsg.ClientEntity hypervisorField;
    private CvEntitiesMsg.PlanEntity planField;
    private List<CvEntitiesMsg.ClientEntity> vmClientsField;
    /// <summary>
    /// These flags start false, become true only in the matching property setters, and nothing
    /// shown clears them again.
    /// </summary>
    private bool hypervisorFieldSpecified=false;
    private bool planFieldSpecified=false;
    private bool vmClientsFieldSpecified=false;
    /// Flag added because it's not possible to know whether the client knows about the fields that are part of this object. Therefore, no definitive answer can be given about their presence of absence. This flag is set by the setters.
    [XmlElement (Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12595991)]
    public CvEntitiesMsg.ClientEntity hypervisor
    {
        get
        {
            return this.hypervisorField;
        }
        set
        {
            this.hypervisorField = value;
            this.hypervisorFieldSpecified = true;
        }
    }
    /// <para>Tell if this optional field is present (and it was set) or not present (it is was not set, therefore it was not sent) but the client knows about it. Certain circumstances, such as explicitly setting the field, or using default operators in Java or C++,  will mark this flag true.
    /// </para>
    public bool ishypervisorSet
    {
        get
        {
            return this.hypervisorFieldSpecified;
        }
        // The value is discarded, so this flag changes only through the field's own setter.
        set
        {
            /* Attempts to set it are ignored. */
        }
    }
    /// Flag added because it's not possible to know whether the client knows about the fields that are part of this object. Therefore, no definitive answer can be given about their presence of absence. This flag is set by the setters.
    [XmlElement (Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan
    {
        get
        {
            return this.planField;
        }
        set
        {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    /// <para>Tell if this optional field is present (and it was set) or not present (it is was not set, therefore it was not sent) but the client knows about it. Certain circumstances, such as explicitly setting the field, or using default operators in Java or C++,  will mark this flag true.
    /// </para>
    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        set
        {
            /* Attempts to set it are ignored. */
        }
    }
    [XmlElement ("vmClients",Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(15688529)]
    public List<CvEntitiesMsg.ClientEntity> vmClients
    {
        get
        {
            return this.vmClientsField;
        }
        set
        {
            this.vmClientsField = value;
            this.vmClientsFieldSpecified = true;
        }
    }
    /// <para>Tell if this optional field is present (and it was set) or not present (it is was not set, therefore it was not sent) but the client knows about it. Certain circumstances, such as explicitly setting the field, or using default operators in Java or C++,  will mark this flag true.
    /// </para>
    public bool isvmClientsSet
    {
        get
        {
            return this.vmClientsFieldSpecified;
        }
        set
        {
            /* Attempts to set it are ignored. */
        }
    }
    /// <summary>/// Returns the class definition for this message. You should use the return value as read-only.
    /// /// </summary>///
    public override Cdef getClassDef ()
    {
        // The id 511143758 must match the ProtoClass attribute on the class and in
        // getClassAttribute.
        return new Cdef ("VMPlanInfo", "AppMsg", 511143758);
    }
    public override bool getFieldValue (int fieldId, ref Object fieldValue)
    {
        // The switch on the last decimal digit narrows the search before the exact id compare:
        // 12595991 % 10 = 1, 3443497 % 10 = 7, 15688529 % 10 = 9. A new field needs its id
        // compared under the case for its own last digit, and ids sharing a digit go in the same
        // case.
        switch (fieldId % 10) {
          case 1 : 
            if (fieldId == 12595991) {
                // A null field yields a fresh empty instance and false, even when the setter was
                // called with null and the specified flag is true.
                if (this.hypervisor == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity ();
                    return false;
                }
                fieldValue = this.hypervisor;
                // Otherwise the result is the specified flag, so a non-null value that only came
                // from deserialization without the setter reports false.
                return this.hypervisorFieldSpecified;
            }
            break;
          case 7 : 
            if (fieldId == 3443497) {
                if (this.plan == null) {
                    fieldValue = new CvEntitiesMsg.PlanEntity ();
                    return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
            }
            break;
          case 9 : 
            if (fieldId == 15688529) {
                if (this.vmClients == null) {
                    fieldValue = new List<CvEntitiesMsg.ClientEntity> ();
                    return false;
                }
                fieldValue = this.vmClients;
                return this.vmClientsFieldSpecified;
            }
            break;
        }
        /* not a field in this class. Check with parent. */
        return base.getFieldValue (fieldId, ref fieldValue);
    }
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        switch (fieldId % 10) {
          case 1 : 
            if (fieldId == 12595991) {
                // Assigning through the property sets the specified flag. A value of the wrong
                // type throws InvalidCastException, and null passes the cast and still marks the
                // field as set.
                this.hypervisor = (CvEntitiesMsg.ClientEntity)fieldValue;
                return ;
            }
            break;
          case 7 : 
            if (fieldId == 3443497) {
                this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                return ;
            }
            break;
          case 9 : 
            if (fieldId == 15688529) {
                this.vmClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                return ;
            }
            break;
        }
        /* not a field in this class. Check with parent. */
        base.setFieldValue (fieldId, fieldValue);
    }
    /// add supplied key-value in map specified by fieldId. keyContent and valueContent are set in key-value in type specific manner.
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int fieldSuffix = fieldId % 10;
        // This class has no map fields, so every id goes to the parent.
        switch (fieldSuffix) {
        }
        /* didn't find method with same name. Check parent */
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance (int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        switch (fieldSuffix) {
          // Only vmClients is a list, so it is the only id here with an element instance, a new
          // ClientEntity for each call.
          case 9 : 
            if (fieldId == 15688529) {
                return new CvEntitiesMsg.ClientEntity ();
            }
            break;
        }
        return null;
    }
    public override Object getMapKeyInstance (int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        // No map fields exist in this class, so this always returns null.
        switch (fieldSuffix) {
        }
        return null;
    }
    public override Object getMapValueInstance (int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        // No map fields exist in this class, so this always returns null.
        switch (fieldSuffix) {
        }
        return null;
    }
    /// Return the fieldId in this class (or parent classes), that has the requested fieldName. Returns -1 if field not found.
    public override int getNameToFieldId (string fieldName)
    {
        // Names must match the Fdef names and XML element names, since lookups by name and by id
        // have to agree. Unknown names go to the parent, which per the summary above returns -1.
        switch (fieldName)
        {
        case "plan":
            return 3443497;
        case "vmClients":
            return 15688529;
        case "hypervisor":
            return 12595991;
        default:
            {
                /* not a field in this class. Check with parent. */
                return base.getNameToFieldId (fieldName);
            }
        }
    }
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
          case 1 : 
            if (fieldId == 12595991) {
                return new Fdef ("hypervisor", PrimitiveType.OBJECT, 12595991, false, false);
            }
            break;
          case 7 : 
            if (fieldId == 3443497) {
                return new Fdef ("plan", PrimitiveType.OBJECT, 3443497, false, false);
            }
            break;
          case 9 : 
            if (fieldId == 15688529) {
                // The fourth argument is true only for vmClients, the one List field. Keep these
                // Fdef values identical to the ones in getAllFields.
                return new Fdef ("vmClients", PrimitiveType.OBJECT, 15688529, true, false);
            }
            break;
        }
        return base.getFieldDef (fieldId);
    }
    public override List<Fdef> getAllFields ()
    {
        // Parent fields come first, then this class's fields in declaration order.
        List<Fdef> lst = base.getAllFields ();
        lst.Add (new Fdef ("hypervisor", PrimitiveType.OBJECT, 12595991, false, false));
        lst.Add (new Fdef ("plan", PrimitiveType.OBJECT, 3443497, false, false));
        lst.Add (new Fdef ("vmClients", PrimitiveType.OBJECT, 15688529, true, false));
        return lst;
    }
    /// Return a field's attribute. Internal/advanced use.
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        // Each case has to mirror the attributes declared on the matching property. A mismatch
        // gives generic code different XML or proto settings from the ones the serializers read
        // off the property.
        switch (fieldId % 10)
        {
        case 1:
            {
                if (fieldId == 12595991) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute ()
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.protoMember:
                        return new ProtoMember (12595991);
                    default:
                        return null;
                    }
                }
                break;
            }
        case 7:
            {
                if (fieldId == 3443497) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute ()
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.protoMember:
                        return new ProtoMember (3443497);
                    default:
                        return null;
                    }
                }
                break;
            }
        case 9:
            {
                if (fieldId == 15688529) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // vmClients is the only field that names its element explicitly and the
                        // only one that answers AttributeEnum.List.
                        return new XmlElementAttribute ("vmClients")
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new ListAttribute ("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.protoMember:
                        return new ProtoMember (15688529);
                    default:
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    /// Return a class's attribute. Internal/advanced use.
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.protoClass:
            return new ProtoClass (511143758);
        case AttributeEnum.protoContract:
            return new ProtoContract ();
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute ();
        case AttributeEnum.XmlRoot:
            // The root element is App_VMPlanInfo in the empty namespace and is not nullable, as
            // declared on the class.
            return new XmlRootAttribute ("App_VMPlanInfo")
            {
                Namespace = "",
                IsNullable = false
            };
        default:
            break;
        }
        return null;
    }
}
}
