/*
 * Describes one snap volume entry, the element type of SnapNodeReq.volume, holding two integer ids
 * that are serialized as XML attributes. Each id is paired with a flag that records whether its
 * setter has run. Because the ints default to 0, the flags are the only way to tell an explicit 0
 * from an unset value, and getFieldValue returns them next to the value. Lookups dispatch on
 * fieldId % 10 and then on the full id, as in SnapNodeReq, and smVolumeId is marked required both
 * by its Required attribute and by the class-level MandatoryFields path.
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
    /// MandatoryFields gives the smVolumeId attribute of the root element as a path. The ProtoClass
    /// id must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(2014369103)]
    [System.Xml.Serialization.XmlRoot("CVModels_SnapVolumes", Namespace = "", IsNullable = false), MandatoryFields(new String[] {
        "/CVModels_SnapVolumes/@smVolumeId"})]
    public class SnapVolumes : ProcessingInfoBase {
        
        // Holds 0 until assigned; smVolumeIdFieldSpecified tells an assigned 0 apart from the
        // default.
        private int smVolumeIdField;
        
        private int commCellIdField;

        // Set by the setter and never cleared, so it reads true even after an assignment of 0.
        private bool smVolumeIdFieldSpecified = false;

        private bool commCellIdFieldSpecified = false;

        // Because of XmlAttribute it is written as an attribute of the root element, not as a
        // child element. Field id 8981071 % 10 = 1 selects case 1 below.
        [Required, Text(text="smVolumeId of the snap"), XmlAttribute, LocaleMsg(messageId=39981794), ProtoMember(8981071)]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        // Writes are discarded; only assigning smVolumeId changes the result.
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }

        // Not required, unlike smVolumeId. Field id 1107017 % 10 = 7 selects case 7 below.
        [Text(text="Commcell Id of the setup"), XmlAttribute, LocaleMsg(messageId=39981795), ProtoMember(1107017)]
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
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SnapVolumes", "CVModelsMsg", 2014369103);
        }

        // An unset field returns its default 0 with false. Since the fields are ints there is no
        // null case, unlike the lists in SnapNodeReq.
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (1):
                if (fieldId == 8981071) {
                    fieldValue = this.smVolumeId;
                    return this.smVolumeIdFieldSpecified;
                }
                break;
            case (7):
                if (fieldId == 1107017) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        // The unboxing cast accepts only a boxed int: a boxed long throws InvalidCastException and
        // null throws NullReferenceException. Going through the property marks the field as
        // specified.
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (1):
                if (fieldId == 8981071) {
                    this.smVolumeId = ((int)(fieldValue));
                    return;
                }
                break;
            case (7):
                if (fieldId == 1107017) {
                    this.commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Neither field is a list, so this returns null for every id without asking the base
        // class.
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        // No map fields exist here, so this and getMapValueInstance always return null.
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
        // Exact, case-sensitive name match; unknown names go to the base class.
        public override int getNameToFieldId( String fieldName) {
            switch (fieldName) {
            case "smVolumeId":
                return 8981071;
            case "commCellId":
                return 1107017;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // Both fields are described as int_ with the same trailing flags; ids this class does not
        // own go to the base class.
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId % 10) {
            case (1):
                if (fieldId == 8981071) {
                    return new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false);
                }
                break;
            case (7):
                if (fieldId == 1107017) {
                    return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // The base class fields come first, then smVolumeId and commCellId in that order.
        public override List<Fdef> getAllFields() {
            List<Fdef> MsgFields = base.getAllFields();
            MsgFields.Add(new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false));
            MsgFields.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
            return MsgFields;
        }

        // RequiredAttribute is returned only for smVolumeId; asking for it on commCellId gets null
        // from the inner default case.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (1):
                if (fieldId == 8981071) {
                    switch (attributeName) {
                    case (AttributeEnum.RequiredAttribute):
                        return new RequiredAttribute();
                    case (AttributeEnum.TextAttribute):
                        TextAttribute TextAttributeObj = new TextAttribute();
                        TextAttributeObj.text = "smVolumeId of the snap";
                        return TextAttributeObj;
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        LocaleMsgAttribute LocaleMsgAttributeObj = new LocaleMsgAttribute();
                        LocaleMsgAttributeObj.messageId = 39981794L;
                        return LocaleMsgAttributeObj;
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(8981071);
                    default:
                        return null;
                    }
                }
                break;
            case (7):
                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case (AttributeEnum.TextAttribute):
                        TextAttribute TextAttributeObj = new TextAttribute();
                        TextAttributeObj.text = "Commcell Id of the setup";
                        return TextAttributeObj;
                    case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum.LocaleMsgAttribute):
                        LocaleMsgAttribute LocaleMsgAttributeObj = new LocaleMsgAttribute();
                        LocaleMsgAttributeObj.messageId = 39981795L;
                        return LocaleMsgAttributeObj;
                    case (AttributeEnum.ProtoMember):
                        return new ProtoMember(1107017);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class-level kinds are rebuilt, and any other kind returns null without
        // asking the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(2014369103L);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes");
                XmlRootAttributeObj.Namespace = "";
                XmlRootAttributeObj.IsNullable = false;
                return XmlRootAttributeObj;
            }
            return null;
        }
    }
}
