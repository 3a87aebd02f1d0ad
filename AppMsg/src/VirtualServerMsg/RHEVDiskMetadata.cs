/*
 * Holds a disk identifier string and a list of XenTuple entries as a message type. Both values are
 * exposed as typed properties and through the integer-keyed field methods inherited from
 * ProcessingInfoBase. Each property setter records a matching Specified flag, and getFieldValue
 * returns that flag next to the value so a caller can tell an assigned value from a default. The
 * id-based methods dispatch the same way: fieldId % 10 picks a case and an exact comparison
 * confirms the id. Ids this class does not own go to the base class in most methods, and
 * getNameToFieldId, getFieldDef and getAllFields let a caller go from a field name to its id and
 * type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_RHEVDiskMetadata", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450350835L)]
    public class RHEVDiskMetadata : ProcessingInfoBase {
        /// <summary>
        /// Set to true by the matching property setter and never cleared anywhere in this class;
        /// being public, outside code can still reset it by direct assignment.
        /// </summary>
        public bool mapcontentFieldSpecified = false;
        public bool sDiskIdFieldSpecified = false;
        private List<XenTuple> mapcontentField;
        private string sDiskIdField;
 
        /// <summary>
        /// The id 7212957 here is the same key used by every switch below; assigning any value,
        /// including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(7212957L)]
        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the mapcontent
        /// setter or the public field.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Follows the same pattern with id 7581163, written as an XML attribute; assigning null
        /// still sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7581163L)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
 
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Class id 450350835 matches the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("RHEVDiskMetadata", "VirtualServerMsg", 450350835); 
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was set. Example: 7581163 % 10 is 3,
        /// so case 3 matches and yields sDiskId with its flag; an id such as 13 also lands in case
        /// 3 but fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                {
                    if ((fieldId == 7581163)) {
                        fieldValue = this.sDiskId;
                        return this.sDiskIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7212957)) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true because null was assigned, so the caller always receives a
                        // non-null list.
                        if (this.mapcontent == null) {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        else {
                            fieldValue = this.mapcontent;
                            return this.mapcontentFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so the Specified flags are set just as for direct
        /// assignment; a value that is neither a string nor a List&lt;XenTuple&gt; makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                {
                    if ((fieldId == 7581163)) {
                        this.sDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7212957)) {
                        this.mapcontent = ((List<XenTuple>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a fresh XenTuple for each element of the mapcontent list; any other id,
        /// including base-class ids, gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                {
                    if ((fieldId == 7212957)) {
                        return new XenTuple();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// With no map fields here, this method and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Names are matched case-sensitively against the property names; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mapcontent": return 7212957;
                case "sDiskId": return 7581163;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef carries the field name, primitive type and id; the fourth argument is true
        /// only for the list field mapcontent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                {
                    if ((fieldId == 7581163)) {
                        return new Fdef("sDiskId", PrimitiveType.STRING, 7581163, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7212957)) {
                        return new Fdef("mapcontent", PrimitiveType.VMCLASS, 7212957, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so base fields come first
        /// and sDiskId precedes mapcontent regardless of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("sDiskId", PrimitiveType.STRING, 7581163, false, false));
            fdefList.Add(new Fdef("mapcontent", PrimitiveType.VMCLASS, 7212957, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the attributes that decorate each property. For a known id, an attribute kind
        /// the property does not carry returns null at once instead of falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                {
                    if ((fieldId == 7581163)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(7581163L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7212957)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                            {
                                XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("mapcontent");
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.USERTYPELIST:
                            {
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(7212957L);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTOCLASS:
                {
                    return new ProtoClass(450350835L);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    XmlRootAttribute attribute = new XmlRootAttribute("VirtualServer_RHEVDiskMetadata");
                    attribute.Namespace="";attribute.IsNullable=false;
                    return attribute;
                }
            }
            return null;
        }
        public RHEVDiskMetadata() {}
    }
}
