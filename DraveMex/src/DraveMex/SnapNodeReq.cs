/*
 * Describes a request message holding two optional lists, integer volume ids and SnapVolumes
 * entries, for the XmlManagedMsg framework and for XML serialization. Each list property keeps a
 * private flag recording whether it was ever assigned, and the framework's generic accessors
 * return that flag along with the value. The overrides map numeric field ids and field names to
 * the same two properties, create list elements, and rebuild the attributes declared on the class
 * and its properties. A change to a field's id, name or attributes therefore has to be repeated in
 * every switch below.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq" , Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019988466L)]
public class SnapNodeReq : ProcessingInfoBase {
    /// <summary>
    /// Backing list for mountVolumeIds. It stays null until assigned, and getFieldValue substitutes
    /// an empty list for null.
    /// </summary>
    private List<int> mountVolumeIdsField;
    /// <summary>
    /// Only the mountVolumeIds setter sets this, and nothing clears it, so any assignment,
    /// including null, marks the field as specified.
    /// </summary>
    private bool mountVolumeIdsFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Volume Ids of the Snaps to include for multi node unmount or instant clone delete")]
    [System.Xml.Serialization.XmlElement("mountVolumeIds",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982446)]
    [XmlManagedMsg.ProtoMember(9574693L)]
    public List<int> mountVolumeIds {
        get {
            return this.mountVolumeIdsField;
        }
        set {
            this.mountVolumeIdsField = value;
            this.mountVolumeIdsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so the flag changes only when mountVolumeIds
    /// itself is assigned.
    /// </summary>
    public bool ismountVolumeIdsSet {
        get {
            return mountVolumeIdsFieldSpecified;
        }
        set {
        }
    }    
    /// <summary>
    /// Backing list and flag for volumes follow the same rules as mountVolumeIds: null until
    /// assigned, and the flag is set by any assignment and never reset.
    /// </summary>
    private List<SnapVolumes> volumesField;
    private bool volumesFieldSpecified = false;
    [XmlManagedMsg.Text(text = "Array of volumes to include for the operation")]
    [System.Xml.Serialization.XmlElement("volumes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.SnapVolumes")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982445)]
    [XmlManagedMsg.ProtoMember(11664537L)]
    public List<SnapVolumes> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    public bool isvolumesSet {
        get {
            return volumesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The id passed here, 2019988466, is the same number as the ProtoClass attribute on the class
    /// and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SnapNodeReq", "CVModelsMsg", 2019988466);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // fieldId % 10 picks a case cheaply, and the exact comparison confirms it: 9574693 % 10 is
        // 3 and 11664537 % 10 is 7. An id with a matching last digit but a different value breaks
        // out and falls through to the base class.
        switch(fieldId % 10) {
            // A null list yields a fresh empty list and false, so callers get a non-null list for
            // this id. Otherwise the stored list is returned with its flag.
            case 3: if (fieldId == 9574693) { if (this.mountVolumeIds == null) { fieldValue = new List<int>(); return false; } else { fieldValue = this.mountVolumeIds; return this.mountVolumeIdsFieldSpecified; } } break;
            case 7: if (fieldId == 11664537) { if (this.volumes == null) { fieldValue = new List<SnapVolumes>(); return false; } else { fieldValue = this.volumes; return this.volumesFieldSpecified; } } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            // Assigning through the property also sets the specified flag. The cast throws
            // InvalidCastException if fieldValue is some other type, while null passes the cast.
            case 3: if (fieldId == 9574693) { this.mountVolumeIds = (List<int>)fieldValue; return; } break;
            case 7: if (fieldId == 11664537) { this.volumes = (List<SnapVolumes>)fieldValue; return; } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields are declared here, so every id goes to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            // Supplies a new SnapVolumes for each element of the volumes list. mountVolumeIds
            // holds ints and, like any unknown id, gets null without consulting the base class.
            case 7: if (fieldId == 11664537) { return new SnapVolumes(); } break;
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
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // These ids must match the ones used in getFieldValue, setFieldValue, getFieldDef and
            // the ProtoMember attributes.
            case "mountVolumeIds" : return 9574693;
            case "volumes" : return 11664537;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3: if (fieldId == 9574693) { return new XmlManagedMsg.Fdef("mountVolumeIds", XmlManagedMsg.PrimitiveType.int_, 9574693u, true, false); } break;
            case 7: if (fieldId == 11664537) { return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537u, true, false); } break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then these two are appended with the same definitions that
        // getFieldDef returns.
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("mountVolumeIds", XmlManagedMsg.PrimitiveType.int_, 9574693u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537u, true, false));
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            // Each case builds a new copy of one attribute declared on the matching property. An
            // attribute name the property does not carry returns null rather than falling through
            // to the base class.
            case 3: if (fieldId == 9574693) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Volume Ids of the Snaps to include for multi node unmount or instant clone delete"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountVolumeIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982446};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9574693L);
                    default: return null;
                }
            } break;
            case 7: if (fieldId == 11664537) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Array of volumes to include for the operation"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982445};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11664537L);
                    default: return null;
                }
            } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes. Any other attribute name returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019988466L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
