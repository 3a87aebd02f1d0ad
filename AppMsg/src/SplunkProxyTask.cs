/*
 * Holds one message record with five fields (a GUID string, a list of SplunkIndexProp entries, a
 * client number, a list of volume numbers and a peer URI) on top of ProcessingInfoBase, and lets
 * generic code read, write and describe those fields by numeric id instead of by property. Each
 * property setter raises a private "specified" flag, and the by-id getter returns that flag, so
 * callers can tell an assigned field from a default one. The id-based methods split on fieldId %
 * 10 before comparing the full id, and send any id they do not own to the base class. The same
 * five ids appear in the ProtoMember attributes, every switch and every Fdef, so they must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkProxyTask", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514637648L)]
    public class SplunkProxyTask : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the five properties; each has a matching flag below, initialised
        /// false, that only the property setter turns true, so a field counts as set once assigned,
        /// even to null or zero.
        /// </summary>
        private string nodeSplunkGuidField;
        
        private List<SplunkIndexProp> IndexPropListField;
        
        private System.UInt64 clientIdField;
        
        private List<System.Int32> volumeIdListField;

        private string peerURIField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7259566L)]
        public string nodeSplunkGuid {
            get {
                return this.nodeSplunkGuidField;
            }
            set {
                this.nodeSplunkGuidField = value;
                nodeSplunkGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so this flag can only be raised
        /// by assigning nodeSplunkGuid and is never reset to false.
        /// </summary>
        public bool isnodeSplunkGuidSet{
            get { return nodeSplunkGuidFieldSpecified; }
            set { }
        }
        
        private bool nodeSplunkGuidFieldSpecified = false;
        
        /// <summary>
        /// Serialised as repeated unqualified IndexPropList elements rather than an attribute,
        /// because a list cannot be an XML attribute; the ListAttribute names the element type for
        /// the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SplunkIndexProp")]
        [ProtoMember(11676019L)]
        public List<SplunkIndexProp> IndexPropList {
            get { 
                return this.IndexPropListField;
            }
            set {
                this.IndexPropListField = value;
                IndexPropListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, this reflects only whether IndexPropList was ever
        /// assigned, not whether the list has items.
        /// </summary>
        public bool isIndexPropListSet {
            get { return IndexPropListFieldSpecified; 
            }
            set { }
        }

        private bool IndexPropListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public System.UInt64 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet{
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        private bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("volumeIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(3851283L)]
        public List<System.Int32> volumeIdList {
            get {
                return this.volumeIdListField;
            }
            set {
                this.volumeIdListField = value;
                volumeIdListFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdListSet{
            get { return volumeIdListFieldSpecified; }
            set { }
        }
        
        private bool volumeIdListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14140586L)]
        public string peerURI {
            get {
                return this.peerURIField;
            }
            set {
                this.peerURIField = value;
                peerURIFieldSpecified = true;
            }
        }
        
        public bool ispeerURISet{
            get { return peerURIFieldSpecified; }
            set { }
        }
        
        private bool peerURIFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("SplunkProxyTask", "AppMsg", 514637648);
        }
        /// <summary>
        /// Returns the field's value through the ref parameter and its "specified" flag as the
        /// result. The remainder picks a bucket cheaply and the full id then decides: for example
        /// 2438726 % 10 = 6, so case 6 tests 7259566, then 2438726, and returns clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3851283) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned through the setter and the flag is true, so callers never
                        // receive null for either list.
                        if (volumeIdList == null) {
                            // Return empty arrays instead of null
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = volumeIdList;
                        return volumeIdListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7259566) {
                        fieldValue = nodeSplunkGuid;
                        return nodeSplunkGuidFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 14140586) {
                        fieldValue = peerURI;
                        return peerURIFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11676019) {
                        if (IndexPropList == null) {
                            // Return empty arrays instead of null
                            fieldValue = new List<SplunkIndexProp>();
                            return false;
                        }
                        fieldValue = IndexPropList;
                        return IndexPropListFieldSpecified;
                    }
                    break;
            }
            
            // Ids that match no field here, including ones whose remainder matches a case but
            // whose full id does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every id handled here also raises that field's flag,
        /// including when fieldValue is null for a string or list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3851283) {
                        // Direct casts: a value of the wrong type throws InvalidCastException
                        // rather than being converted.
                        volumeIdList = (List<int>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7259566) {
                        nodeSplunkGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) {
                        // Unboxing needs a boxed UInt64 exactly; a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        clientId = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 14140586) {
                        peerURI = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11676019) {
                        IndexPropList = (List<SplunkIndexProp>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map fields, so every map entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for a list field whose items are objects; only IndexPropList
        /// qualifies, since volumeIdList holds plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11676019) {
                        return new SplunkIndexProp();
                    }
                    break;
            }
            // Unknown ids return null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// Neither map-instance method handles any id, matching the absence of map fields; both
        /// always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names, returning the same ids used in the
        /// ProtoMember attributes; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeSplunkGuid":
                    return 7259566;
                case "IndexPropList":
                    return 11676019;
                case "clientId":
                    return 2438726;
                case "volumeIdList":
                    return 3851283;
                case "peerURI":
                    return 14140586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id; the fourth argument is true only for
        /// the two list fields, and IndexPropList is typed as PROCESSING_INFO_BASE because its
        /// items are message objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3851283) {
                        return new Fdef("volumeIdList", PrimitiveType.INT32, 3851283, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7259566) {
                        return new Fdef("nodeSplunkGuid", PrimitiveType.STRING, 7259566, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    if (fieldId == 14140586) {
                        return new Fdef("peerURI", PrimitiveType.STRING, 14140586, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11676019) {
                        return new Fdef("IndexPropList", PrimitiveType.PROCESSING_INFO_BASE, 11676019, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list, so the base fields come first and these five follow; the
        /// entries must match getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var arr = base.getAllFields();
            arr.Add(new Fdef("nodeSplunkGuid", PrimitiveType.STRING, 7259566, false, false));
            arr.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            arr.Add(new Fdef("peerURI", PrimitiveType.STRING, 14140586, false, false));
            arr.Add(new Fdef("IndexPropList", PrimitiveType.PROCESSING_INFO_BASE, 11676019, true, false));
            arr.Add(new Fdef("volumeIdList", PrimitiveType.INT32, 3851283, true, false));

            return arr;
        }
        /// <summary>
        /// Builds new attribute instances that mirror those declared on the properties, so code can
        /// query them by id without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3851283) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("volumeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("int");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3851283);
                            // For a known id, an attribute kind it does not carry returns null
                            // here instead of falling through to the base class.
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7259566) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7259566);
                            default: return null;
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    if (fieldId == 14140586) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14140586);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11676019) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("IndexPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("AppMsg.SplunkIndexProp");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11676019);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same class id as
        /// getClassDef and ProtoClass.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(514637648);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SplunkProxyTask") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; the base class is not consulted.
            return null;
        }
    }
}
