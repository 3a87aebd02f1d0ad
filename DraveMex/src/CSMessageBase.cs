/*
 * Provides the field-access contract that the message classes share. CSMessageBase supplies
 * neutral defaults, and ProcessingInfoBase adds one field, processinginstructioninfo, under id
 * 13288137. Subclasses override each method to answer for their own ids and pass every other id to
 * the base. A lookup therefore walks up the chain until some class recognises the id or a default
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Every default reports an unknown class or field: null, false, 0 or an empty list, and the void
/// methods do nothing. This is where ids that no subclass matched end up.
/// </summary>
[Serializable, DataContract]
public class CSMessageBase {

    public virtual XmlManagedMsg.Cdef getClassDef() {
        return null;
    }

    public virtual List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    /// <summary>
    /// Returning false tells the caller that no value was found, and fieldValue is left as it was
    /// passed in.
    /// </summary>
    public virtual bool getFieldValue(int fieldId, ref object fieldValue) { // field traversal
        return false;
    }

    public virtual void setFieldValue(int fieldId, object fieldValue) { // field persistence
    }

    /// <summary>
    /// 0 is the answer for any name that no class in the chain recognises.
    /// </summary>
    public virtual int getNameToFieldId(string fieldName) {
        return 0;
    }

    public virtual Dictionary<int, XmlManagedMsg.Cdef> getHashClass() {
        return null;
    }

    public virtual object getElementInstance(int fieldId) {
        return null;
    }

    public virtual XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        return null;
    }

    public virtual Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        return null;
    }

    public virtual Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        return null;
    }

    public virtual object getMapKeyInstance(int fieldId) {
        return null;
    }

    public virtual object getMapValueInstance(int fieldId) {
        return null;
    }

    public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    }
}

[Serializable]
public class ProcessingInfoBase: CSMessageBase {
    /// <summary>
    /// Backing store for the one field this class contributes. It starts null and is assigned only
    /// by the property or by setFieldValue.
    /// </summary>
    private CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(13288137L)]
    public CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfo {
        get {
            return this.processinginstructioninfoField;
        }
        set {
            this.processinginstructioninfoField = value;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("processinginstructioninfo", XmlManagedMsg.PrimitiveType.class_, 13288137, false, false));
        return l;
    }
    /// <summary>
    /// When the field is null, the caller still gets a fresh ProcessingInstructionInfo, but false
    /// says the field was absent. The new object is not stored here, so to keep it the caller must
    /// assign it through setFieldValue or the property.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue /* This object will be set to the field value */) {
        if (fieldId == 13288137) {
            if (processinginstructioninfo == null) {
                fieldValue = new CvEntitiesMsg.ProcessingInstructionInfo();
                return false;
            }
            fieldValue = this.processinginstructioninfo;
            return true;
        }
        return false;
    }

    /// <summary>
    /// The cast throws InvalidCastException for an object of another type. Null is accepted and
    /// clears the field, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 13288137) {
            this.processinginstructioninfo = ((CvEntitiesMsg.ProcessingInstructionInfo)(fieldValue));
        }
    }

    /// <summary>
    /// Equals is called on fieldName, so a null name throws NullReferenceException instead of
    /// returning 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName.Equals("processinginstructioninfo")) return 13288137;
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId == 13288137) {
            return new XmlManagedMsg.Fdef("processinginstructioninfo", XmlManagedMsg.PrimitiveType.class_, 13288137, false, false);
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (fieldId == 13288137) { switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr; }
        case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13288137L);
        default: return null;
        }}
        return null;
    }
}
