/*
 * Describes a request that carries a list of snap volume entries and a list of integer volume ids,
 * and exposes both through a lookup interface keyed by field id that sits beside the XML and
 * protobuf attributes. Each public list property records in a companion flag that it has been
 * assigned, and getFieldValue returns that flag, so callers can tell an assigned list from an
 * untouched one. Every lookup switches first on fieldId % 10 and then compares the full id. Ids
 * this class does not own fall through to ProcessingInfoBase, and getElementInstance supplies a
 * new SnapVolumes for each entry of the volume list.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using XmlManagedMsg;
    using Util;
    using Logger;


    /// <summary>
    /// The id 2019988466 and the root name here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(2019988466)]
    [System.Xml.Serialization.XmlRoot("CVModels_SnapNodeReq", Namespace = "", IsNullable = false)]
    public class SnapNodeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the volume setter runs, and getFieldValue reports a null list as not
        /// set.
        /// </summary>
        private List<SnapVolumes> volumeField;
        
        private List<int> mountVolumeIdsField;

        /// <summary>
        /// Only the volume setter sets this to true, and nothing sets it back, so assigning null
        /// still leaves the field marked as specified.
        /// </summary>
        private bool volumeFieldSpecified = false;

        private bool mountVolumeIdsFieldSpecified = false;

        [Text(text="Array of volumes to include for the operation"), XmlElement("volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CVModelsMsg.SnapVolumes"), LocaleMsg(messageId=39981796), ProtoMember(11200282)]
        public List<DraveMex.SnapVolumes> volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this reports only whether volume has ever been
        /// assigned on this instance.
        /// </summary>
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9574693 ends in 3 (9574693 % 10 = 3), which is why case 3 handles this field in
        /// every switch below.
        /// </summary>
        [Text(text="Volume Ids of the Snaps to include for multi node unmount or instant clone delete"), XmlElement("mountVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("int"), LocaleMsg(messageId=39981797), ProtoMember(9574693)]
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
        /// Like isvolumeSet, writes are ignored and the result follows the mountVolumeIds setter
        /// alone.
        /// </summary>
        public bool ismountVolumeIdsSet {
            get {
                return this.mountVolumeIdsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SnapNodeReq", "CVModelsMsg", 2019988466);
        }

        /// <summary>
        /// For 11200282, 11200282 % 10 is 2, so case 2 is taken and the full-id check confirms it;
        /// any other id ending in 2 breaks out to the base class. A null list yields a new empty
        /// list and false, even when the flag is true, so callers never get null back for either
        /// field.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (2):
                if (fieldId == 11200282) {
                    if (this.volume == null) {
                        fieldValue = new List<DraveMex.SnapVolumes>();
                        return false;
                    }
                    fieldValue = this.volume;
                    return this.volumeFieldSpecified;
                }
                break;
            case (3):
                if (fieldId == 9574693) {
                    if (this.mountVolumeIds == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = this.mountVolumeIds;
                    return this.mountVolumeIdsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object of another type, while null passes
        /// and is stored. Going through the property means the specified flag is set either way.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (2):
                if (fieldId == 11200282) {
                    this.volume = ((List<DraveMex.SnapVolumes>)(fieldValue));
                    return;
                }
                break;
            case (3):
                if (fieldId == 9574693) {
                    this.mountVolumeIds = ((List<int>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only volume has object elements, so it gets a new SnapVolumes for each entry. The int
        /// ids of mountVolumeIds, and every other id, return null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case (2):
                if (fieldId == 11200282) {
                    return new SnapVolumes();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match, and leaves
        /// unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName) {
            switch (fieldName) {
            case "volume":
                return 11200282;
            case "mountVolumeIds":
                return 9574693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. volume is described as class_ and
        /// mountVolumeIds as int_, with identical trailing flags.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId % 10) {
            case (2):
                if (fieldId == 11200282) {
                    return new Fdef("volume", PrimitiveType.class_, 11200282, true, false);
                }
                break;
            case (3):
                if (fieldId == 9574693) {
                    return new Fdef("mountVolumeIds", PrimitiveType.int_, 9574693, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, and volume then mountVolumeIds are appended to the
        /// list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> MsgFields = base.getAllFields();
            MsgFields.Add(new Fdef("volume", PrimitiveType.class_, 11200282, true, false));
            MsgFields.Add(new Fdef("mountVolumeIds", PrimitiveType.int_, 9574693, true, false));
            return MsgFields;
        }

        /// <summary>
        /// Builds at runtime the same attributes declared on the properties above, so the text,
        /// element names, message ids and proto ids here must stay in step with those declarations.
        /// An attribute kind not handled for a known field returns null without asking the base
        /// class, and only unknown field ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (2):
                if (fieldId == 11200282) {
                    switch (attributeName) {
                    case (AttributeEnum.TextAttribute):
                        TextAttribute TextAttributeObj = new TextAttribute();
                        TextAttributeObj.text = "Array of volumes to include for the operation";
                        return TextAttributeObj;
                    case (AttributeEnum.XmlElementAttribute):
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("volume");
                        XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeObj;
                    case (AttributeEnum.ListAttribute):
                        return new ListAttribute("CVModelsMsg.SnapVolumes");
                    case (AttributeEnum.LocaleMsgAttribute):
                        LocaleMsgAttribute LocaleMsgAttributeObj = new LocaleMsgAttribute();
                        LocaleMsgAttributeObj.messageId = 39981796L;
                        return LocaleMsgAttributeObj;
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(11200282);
                    default:
                        return null;
                    }
                }
                break;
            case (3):
                if (fieldId == 9574693) {
                    switch (attributeName) {
                    case (AttributeEnum.TextAttribute):
                        TextAttribute TextAttributeObj = new TextAttribute();
                        TextAttributeObj.text = "Volume Ids of the Snaps to include for multi node unmount or instant clone delete";
                        return TextAttributeObj;
                    case (AttributeEnum.XmlElementAttribute):
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute("mountVolumeIds");
                        XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeObj;
                    case (AttributeEnum.ListAttribute):
                        return new ListAttribute("int");
                    case (AttributeEnum.LocaleMsgAttribute):
                        LocaleMsgAttribute LocaleMsgAttributeObj = new LocaleMsgAttribute();
                        LocaleMsgAttributeObj.messageId = 39981797L;
                        return LocaleMsgAttributeObj;
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(9574693);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any kind not listed returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(2019988466L);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq");
                XmlRootAttributeObj.Namespace = "";
                XmlRootAttributeObj.IsNullable = false;
                return XmlRootAttributeObj;
            }
            return null;
        }
    }
}
