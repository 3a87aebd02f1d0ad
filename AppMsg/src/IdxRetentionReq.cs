/*
 * Holds five optional numeric values for a message type that can be reached both through typed
 * properties and through numeric field ids: three signed 64-bit, one unsigned 64-bit and one
 * 32-bit. Each setter stores its value and raises a matching specified flag. The is...Set
 * properties report that flag and getFieldValue returns it, so an assigned zero can be told apart
 * from an unset field. The id-based methods branch first on the id's last decimal digit and then
 * on the exact id, and pass anything unmatched to ProcessingInfoBase. Two ids end in 8 and are
 * told apart by an if/else chain.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513283037)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq", Namespace="", IsNullable=false)]
    public class IdxRetentionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type fields default to 0, so reading subclientId before it is set gives 0. Only
        /// subclientIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private long subclientIdField;
        
        /// <summary>
        /// This field is unsigned, so setFieldValue unboxes it as UInt64 and getFieldDef describes
        /// it as T_UINT64 rather than a signed type.
        /// </summary>
        private ulong appTypeField;
        
        private int countField;
        
        private long lastAssocIdField;

        private long indexServerClientIdField;
        
        [XmlAttribute()]
        [ProtoMember(10794118)]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            // Every assignment, zero included, marks the field as specified; no code here resets
            // the flag.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when subclientId is assigned.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a count explicitly set to 0 from a count that was never assigned.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5264538)]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }

        public bool islastAssocIdSet {
            get {
                return this.lastAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(15004699)]
        public long indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        #region Functions
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and the same id as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxRetentionReq", "AppMsg", 513283037);
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns its specified flag; an unset field still
        /// gives its default 0 in fieldValue, together with false. For example, 10965263 % 10 is 3,
        /// so count is found in case 3, while 10794118 and 5264538 both end in 8 and share case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                // subclientId and lastAssocId both end in 8, so the exact id decides between them.
                // An id ending in 8 that matches neither goes to the base class.
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 5264538) {
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to the exact declared type, so the boxed type must match. A boxed int
        /// passed for subclientId throws InvalidCastException, and null throws
        /// NullReferenceException. The value is assigned through the property, which also sets the
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        // count is the only 32-bit field, so a boxed long passed here throws
                        // instead of being narrowed.
                        this.count = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (System.Int64)fieldValue;
                        return;
                    }
                    else if (fieldId == 5264538) {
                        this.lastAssocId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                // indexServerClientId is the only id ending in 9.
                case 9:
                    if (fieldId == 15004699) {
                        this.indexServerClientId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All fields are scalars, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "appType":
                    return 11371771;
                case "count":
                    return 10965263;
                case "lastAssocId":
                    return 5264538;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type codes must match the C# property types: T_INT64 for long, T_UINT64 for ulong
        /// and T_INT32 for int. They must also stay in step with getAllFields and the ProtoMember
        /// ids on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.T_UINT64, 11371771U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.T_INT32, 10965263U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new Fdef("subclientId", PrimitiveType.T_INT64, 10794118U, false, false);
                    }
                    else if (fieldId == 5264538) {
                        return new Fdef("lastAssocId", PrimitiveType.T_INT64, 5264538U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        return new Fdef("indexServerClientId", PrimitiveType.T_INT64, 15004699U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these five in declaration order, so the list is five
        /// entries longer than the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subclientId", PrimitiveType.T_INT64, 10794118U, false, false));
            list.Add(new Fdef("appType", PrimitiveType.T_UINT64, 11371771U, false, false));
            list.Add(new Fdef("count", PrimitiveType.T_INT32, 10965263U, false, false));
            list.Add(new Fdef("lastAssocId", PrimitiveType.T_INT64, 5264538U, false, false));
            list.Add(new Fdef("indexServerClientId", PrimitiveType.T_INT64, 15004699U, false, false));
            return list;
        }
        
        /// <summary>
        /// For a matched id, returns a new XmlAttributeAttribute or ProtoMember and null for any
        /// other kind, without falling back to the base class. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11371771U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10965263U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10794118U);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5264538) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5264538U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15004699U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513283037U);
                case AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_IdxRetentionReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
        /// <summary>
        /// All flags start false, so a new request reports every field as unset.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private bool countFieldSpecified = false;
        private bool lastAssocIdFieldSpecified = false;
        private bool indexServerClientIdFieldSpecified = false;
    }
}
