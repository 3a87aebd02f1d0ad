/*
 * Holds one optional AWS cloud-connection account discovery message on top of ProcessingInfoBase
 * and exposes it both as an XML/proto-attributed property and through an id-based reflection-style
 * API. Assigning the property raises a companion specified flag, which getFieldValue returns so
 * callers can tell a set value from an empty placeholder. Each id-based override checks this
 * class's single field id first and forwards every other id or name to the base class. The
 * metadata methods rebuild the same name, id and attributes that decorate the class and property.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using Cdata = System.Xml.XmlCDataSection;
using XmlAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using SchemaForm = System.Xml.Schema.XmlSchemaForm;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(514833111)]
    [XmlRoot("App_AWSProtectionGroupInfo", Namespace="", IsNullable=false)]
public class AWSProtectionGroupInfo : ProcessingInfoBase
{
/// <summary>
/// Backing store for the message; it is written only by the property setter below.
/// </summary>
private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
    
    [XmlElement(Form=SchemaForm.Unqualified)]
    [ProtoMember(11046476)]
    public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
        get {
            return this.cloudConnectionAccountDiscoveryDetailsField;
        }
        set {
            // Any assignment marks the field as set, including an assignment of null.
            this.cloudConnectionAccountDiscoveryDetailsField = value;
            this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false and is raised only by the property setter; nothing in this class lowers it
    /// again.
    /// </summary>
    private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;
    
    public bool iscloudConnectionAccountDiscoveryDetailsSet {
        get {
            return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
        }
        // Writes are discarded, so callers can read the flag but cannot change it through this
        // property.
        set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Reports the same class id, 514833111, that the ProtoClass attribute carries.
        return new XmlManagedMsg.Cdef("AWSProtectionGroupInfo",  "AppMsg", 514833111);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit of the id picks a case before the exact id is compared, e.g.
        // 11046476 % 10 = 6 leads to case 6.
        int typeId = fieldId % 10;
        switch (typeId) {
        case 6:
            if (fieldId == 11046476) { // cloudConnectionAccountDiscoveryDetails (AWSCloudConnectionAccountDiscoveryDetails:message)
                // When the field is empty, the caller still receives a fresh empty message, and
                // false signals that no value was set.
                if (this.cloudConnectionAccountDiscoveryDetails == null) {
                    fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
                    return false;
                }
                fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Ids not handled above, including other ids ending in 6, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int typeId = fieldId % 10;
        switch (typeId) {
        case 6:
            if (fieldId == 11046476) { // cloudConnectionAccountDiscoveryDetails (AWSCloudConnectionAccountDiscoveryDetails:message)
                // A value of the wrong type throws InvalidCastException; null passes the cast and
                // still marks the field as set.
                this.cloudConnectionAccountDiscoveryDetails = (VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int typeId = fieldId % 10;
        // This class declares no map fields, so every entry is handled by the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        // No repeated or map fields are declared here, so null is returned for any id.
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "cloudConnectionAccountDiscoveryDetails": // AWSCloudConnectionAccountDiscoveryDetails
            return 11046476;
        default:
            // Names other than this class's field are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int typeId = fieldId % 10;
        switch (typeId) {
        case 6:
            if (fieldId == 11046476) { // cloudConnectionAccountDiscoveryDetails (AWSCloudConnectionAccountDiscoveryDetails:message)
                // The id matches the ProtoMember id on the property, so id lookups and
                // serialization agree.
                return new Fdef("cloudConnectionAccountDiscoveryDetails",  PrimitiveType.Message, 11046476, false, false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The inherited fields come first and this class's field is appended last.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("cloudConnectionAccountDiscoveryDetails",  PrimitiveType.Message, 11046476, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int typeId = fieldId % 10;
        switch (typeId) {
        case 6:
            if (fieldId == 11046476) { // cloudConnectionAccountDiscoveryDetails (AWSCloudConnectionAccountDiscoveryDetails:message)
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11046476);
                // For this field, other attribute kinds return null without consulting the base
                // class.
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the attributes that decorate the class; any other kind returns null and the
        // base class is not asked.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(514833111);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_AWSProtectionGroupInfo", Namespace="", IsNullable=false };
        default:
            return null;
        }
    }
}
}
