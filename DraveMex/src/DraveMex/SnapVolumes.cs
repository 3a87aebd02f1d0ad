/*
 * Describes one volume entry, an smVolumeId and a commCellId, as an XmlManagedMsg message that
 * serializes both values as XML attributes. SnapNodeReq creates these as the elements of its
 * volumes list. Each int property is paired with a flag its setter raises, which lets a caller
 * tell an explicit 0 from a value that was never assigned. The generic accessors route numeric
 * field ids and names to the two properties. smVolumeId is the one required field, marked both on
 * the property and through the MandatoryFields path on the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes" , Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_SnapVolumes/@smVolumeId"})]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014369103L)]
public class SnapVolumes : ProcessingInfoBase {
    // Defaults to 0 before any assignment, and only smVolumeIdFieldSpecified tells whether that 0
    // was supplied.
    private int smVolumeIdField;
    private bool smVolumeIdFieldSpecified = false;
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text = "smVolumeId of the snap")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982443)]
    [XmlManagedMsg.ProtoMember(8981071L)]
    public int smVolumeId {
        get {
            return this.smVolumeIdField;
        }
        set {
            this.smVolumeIdField = value;
            this.smVolumeIdFieldSpecified = true;
        }
    }
    // The setter ignores its value, so the flag changes only through the smVolumeId setter, and
    // nothing resets it to false.
    public bool issmVolumeIdSet {
        get {
            return smVolumeIdFieldSpecified;
        }
        set {
        }
    }    
    // Optional counterpart to smVolumeId, with the same default of 0 and the same flag rule.
    private int commCellIdField;
    private bool commCellIdFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Commcell Id of the setup")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982444)]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    public bool iscommCellIdSet {
        get {
            return commCellIdFieldSpecified;
        }
        set {
        }
    }
    // The id 2014369103 matches the ProtoClass attribute on the class and in getClassAttribute.
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SnapVolumes", "CVModelsMsg", 2014369103);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the case and the exact id confirms it: 8981071 % 10 is 1 and
        // 1107017 % 10 is 7.
        switch(fieldId % 10) {
            // The int is boxed into fieldValue even when it was never assigned, so the returned
            // flag, not the value, says whether a 0 is real.
            case 1: if (fieldId == 8981071) { fieldValue = this.smVolumeId; return this.smVolumeIdFieldSpecified; } break;
            case 7: if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            // The (int) unboxing throws if fieldValue is null or a boxed value of another type,
            // such as long. When it succeeds, the value goes through the property and marks the
            // field as specified.
            case 1: if (fieldId == 8981071) { this.smVolumeId = (int)fieldValue; return; } break;
            case 7: if (fieldId == 1107017) { this.commCellId = (int)fieldValue; return; } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Neither field is a list or a class, so there are no element instances. Every id gets
        // null without consulting the base class.
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    // Names are matched case-sensitively as written, and unknown names go to the base class.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "smVolumeId" : return 8981071;
            case "commCellId" : return 1107017;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1: if (fieldId == 8981071) { return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071u, false, false); } break;
            case 7: if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false); } break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then these two, using the same definitions that getFieldDef
        // returns for their ids.
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false));
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1: if (fieldId == 8981071) {
                switch (attributeName) {
                    // RequiredAttribute is returned only for smVolumeId, matching the Required
                    // marker on that property and the MandatoryFields entry on the class.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "smVolumeId of the snap"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982443};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8981071L);
                    default: return null;
                }
            } break;
            case 7: if (fieldId == 1107017) {
                // commCellId has no Required marker, so a request for RequiredAttribute reaches
                // the default and returns null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Commcell Id of the setup"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982444};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017L);
                    default: return null;
                }
            } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the class attributes as fresh instances. Any other attribute name returns null
        // without consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014369103L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
