/*
 * Carries three unsigned job ids and a deleteSWSnaps flag as a message type. These values are
 * exposed as typed XML-attribute properties and through the integer-keyed field methods inherited
 * from ProcessingInfoBase. Every setter records a Specified flag, which getFieldValue returns next
 * to the value so an unset 0 or false can be told from an assigned one. The field methods share
 * one dispatch: fieldId % 10 chooses a case and an exact comparison confirms the id, and unmatched
 * ids go to the base class in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId. The four ids end in different digits (0, 2, 6 and 9), so each case holds
 * exactly one field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448670333L)]
    public class VSAAppAwareSWSnapDeletion : ProcessingInfoBase {
        /// <summary>
        /// Flags start false; only the property setters or direct writes to these public fields
        /// change them, and nothing in this class resets them.
        /// </summary>
        public bool ulVSAJobidFieldSpecified = false;
        public bool ulWorkFlowJobidFieldSpecified = false;
        public bool ulApplJobidFieldSpecified = false;
        public bool deleteSWSnapsFieldSpecified = false;
        /// <summary>
        /// Backing fields default to 0 and false, so the value alone cannot show whether a field
        /// was ever set; the flags above carry that.
        /// </summary>
        private uint ulVSAJobidField;
        private uint ulWorkFlowJobidField;
        private uint ulApplJobidField;
        private bool deleteSWSnapsField;
 
        /// <summary>
        /// The id 15437419 in ProtoMember is the key used for this field by all the id-based
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15437419L)]
        public uint ulVSAJobid {
            get {
                return this.ulVSAJobidField;
            }
            set {
                this.ulVSAJobidField = value;
                this.ulVSAJobidFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the ulVSAJobid
        /// setter or the public field.
        /// </summary>
        public bool isulVSAJobidSet {
            get {
                return this.ulVSAJobidFieldSpecified;
            }
            set {
            }
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13685666L)]
        public uint ulWorkFlowJobid {
            get {
                return this.ulWorkFlowJobidField;
            }
            set {
                this.ulWorkFlowJobidField = value;
                this.ulWorkFlowJobidFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// As with the other is...Set properties, assigning here has no effect.
        /// </summary>
        public bool isulWorkFlowJobidSet {
            get {
                return this.ulWorkFlowJobidFieldSpecified;
            }
            set {
            }
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11618582L)]
        public uint ulApplJobid {
            get {
                return this.ulApplJobidField;
            }
            // Setting 0 still marks the field as specified, so an explicit 0 is distinguishable
            // from never set.
            set {
                this.ulApplJobidField = value;
                this.ulApplJobidFieldSpecified = true;
            }
        }
 
        public bool isulApplJobidSet {
            get {
                return this.ulApplJobidFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Assigning false still sets the flag, so an explicit false can be told from an untouched
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7520730L)]
        public bool deleteSWSnaps {
            get {
                return this.deleteSWSnapsField;
            }
            set {
                this.deleteSWSnapsField = value;
                this.deleteSWSnapsFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool isdeleteSWSnapsSet {
            get {
                return this.deleteSWSnapsFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Class id 448670333 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("VSAAppAwareSWSnapDeletion", "VirtualServerMsg", 448670333); 
        }
        /// <summary>
        /// Worked example: 13685666 % 10 is 6, so case 6 checks equality and returns
        /// ulWorkFlowJobid with its flag; 15437419 % 10 is 9 for ulVSAJobid. An unset field yields
        /// its default 0 or false together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                {
                    // The bool or uint is boxed into fieldValue, so a caller must unbox it to the
                    // exact type.
                    if ((fieldId == 7520730)) {
                        fieldValue = this.deleteSWSnaps;
                        return this.deleteSWSnapsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11618582)) {
                        fieldValue = this.ulApplJobid;
                        return this.ulApplJobidFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 13685666)) {
                        fieldValue = this.ulWorkFlowJobid;
                        return this.ulWorkFlowJobidFieldSpecified;
                    }
                    break;
                }
                // An id ending in 9 that is not 15437419 skips this field and reaches the base
                // class after the switch.
                case 9:
                {
                    if ((fieldId == 15437419)) {
                        fieldValue = this.ulVSAJobid;
                        return this.ulVSAJobidFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values go through the properties, so the flags are set. The casts are unboxing
        /// conversions that need the exact type: a boxed int passed for a uint field throws
        /// InvalidCastException, and null throws NullReferenceException, before any property is
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 7520730)) {
                        this.deleteSWSnaps = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11618582)) {
                        this.ulApplJobid = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 13685666)) {
                        this.ulWorkFlowJobid = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 15437419)) {
                        this.ulVSAJobid = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// None of these fields hold lists or nested objects, so this method and the two
        /// map-instance methods return null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive property names map to their ids; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulVSAJobid": return 15437419;
                case "ulWorkFlowJobid": return 13685666;
                case "ulApplJobid": return 11618582;
                case "deleteSWSnaps": return 7520730;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef gives the name, primitive type and id; the two trailing flags are false for
        /// all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 7520730)) {
                        return new Fdef("deleteSWSnaps", PrimitiveType.BOOLEAN, 7520730, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11618582)) {
                        return new Fdef("ulApplJobid", PrimitiveType.UINT, 11618582, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 13685666)) {
                        return new Fdef("ulWorkFlowJobid", PrimitiveType.UINT, 13685666, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 15437419)) {
                        return new Fdef("ulVSAJobid", PrimitiveType.UINT, 15437419, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, and these four are appended in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("ulVSAJobid", PrimitiveType.UINT, 15437419, false, false));
            fdefList.Add(new Fdef("ulWorkFlowJobid", PrimitiveType.UINT, 13685666, false, false));
            fdefList.Add(new Fdef("ulApplJobid", PrimitiveType.UINT, 11618582, false, false));
            fdefList.Add(new Fdef("deleteSWSnaps", PrimitiveType.BOOLEAN, 7520730, false, false));
            return fdefList;
        }
        /// <summary>
        /// Each field carries only XmlAttribute and ProtoMember, so any other kind for a known id
        /// returns null straight away instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                {
                    if ((fieldId == 7520730)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(7520730L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11618582)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(11618582L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 13685666)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(13685666L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 15437419)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(15437419L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null instead of going to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTOCLASS:
                {
                    return new ProtoClass(448670333L);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    // Root name, empty namespace and IsNullable false match the XmlRoot declared
                    // on the class.
                    XmlRootAttribute attribute = new XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion");
                    attribute.Namespace="";attribute.IsNullable=false;
                    return attribute;
                }
            }
            return null;
        }
        public VSAAppAwareSWSnapDeletion() {}
    }
}
