/*
 * Lets the ProcessingInfoBase machinery read, write and describe the fields of four message
 * classes by numeric id or by name instead of through their typed properties. Each id lookup first
 * switches on the id's last decimal digit, then on the exact id, and hands anything it does not
 * own to the base class, so inherited fields keep working. Values pass through the properties in
 * XmlVirtualServerMessage_Slice.cs, so setFieldValue raises the same specified flags a direct
 * assignment does. Class ids, field ids, names and attribute arguments repeat across several
 * methods and the declared attributes and must be kept identical.
 */
#pragma warning disable 1591

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(449370220L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_KeyValuePair", Namespace="", IsNullable=false)]
    public partial class KeyValuePair : ProcessingInfoBase {
        
        #region ProtoGen use. DO NOT DELETE!
        #pragma warning restore 1591
        #pragma warning disable 1591
        #endregion
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id;
        /// 449370220 must match the ProtoClass attribute above and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("KeyValuePair", "VirtualServerMsg", 449370220);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns its specified flag, so
        /// the caller learns both the value and whether it was ever assigned. Trace: 11309425 % 10
        /// = 5 enters case 5, the exact match reads value and returns valueFieldSpecified. An id
        /// that shares a last digit but is not owned here, such as 15, still reaches base through
        /// the inner default; a negative id gives a zero or negative remainder in C# and reaches
        /// the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 11309425: {
                            // fieldValue is overwritten even when the flag is false, so callers
                            // must test the return value rather than fieldValue being null.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                // 3373707 % 10 = 7, so the name field is found here and not in case 5.
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag rises as a side effect; a null
        /// fieldValue stores null and still marks the field set. A value that is not a string makes
        /// the cast throw InvalidCastException before anything is stored. Trace: 3373707 % 10 = 7
        /// selects case 7 and the exact match writes name. Ids this class does not own are passed
        /// on unchanged to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 11309425: {
                            this.value = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    // Ends case 5 once the inner switch has run; C# does not allow control to fall
                    // into case 7.
                    break;
                }
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                default: {
                    
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
            
        }
        
        /// <summary>
        /// Neither field of this class is a map, so every id, whatever its last digit, goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Has no case for any id and returns null for every call without consulting the base
        /// class, so no element instance is supplied for any field, inherited or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, just as getElementInstance does; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well; keys and values alike get no instance from this
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with C#'s ordinal, case-sensitive string switch: "name"
        /// gives 3373707 and "value" gives 11309425, while "Name", an empty string or null fall to
        /// the base class. The ids returned must equal those in getFieldDef and the ProtoMember
        /// attributes so a name-to-id-to-definition lookup round-trips.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": {
                    return 3373707;
                }
                case "value": {
                    return 11309425;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a fresh Fdef on each call
        /// from the name, the Str type, the id as uint and two false flags. Trace: "value" gives
        /// 11309425 in getNameToFieldId, and 11309425 here gives Fdef("value", Str, 11309425u,
        /// false, false), so the name survives the round trip.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 11309425: {
                            return new Fdef("value", XmlManagedMsg.PrimitiveType.Str, 11309425u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 3373707: {
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base list holds, so inherited
        /// fields come first and name precedes value. The entries must match getFieldDef, since
        /// callers may enumerate with this method and look up with that one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rs = base.getAllFields();
            rs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707u, false, false));
            rs.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.Str, 11309425u, false, false));
            return rs;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each owned property: an XmlAttribute with no
        /// arguments and a ProtoMember carrying the field id. For an owned field any other
        /// AttributeEnum value yields null rather than going to base; unowned ids do go to base.
        /// Trace: (3373707, ProtoMember) gives bucket 7 and then new ProtoMember(3373707L).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                    switch(fieldId) {
                        case 11309425: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11309425L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 3373707: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3373707L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new object on every
        /// call, and returns null for any other kind without asking base. The XmlRoot element name,
        /// empty namespace and IsNullable=false must match the declaration for the two descriptions
        /// to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(449370220L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_KeyValuePair") {Namespace="", IsNullable=false};
                }
                default:{
                    return null;
                }
            }
        }
        #pragma warning restore 1591
    }
}

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(447728369L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup", Namespace="", IsNullable=false)]
    public partial class ResourceGroup : ProcessingInfoBase {
        
        #region ProtoGen use. DO NOT DELETE!
        /// <summary>
        /// The one specified flag of this class; the resourceGroupId setter raises it and
        /// getFieldValue returns it as its answer.
        /// </summary>
        public bool resourceGroupIdFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        #endregion
        #pragma warning disable 1591
        
        /// <summary>
        /// Class id 447728369 repeats in ProtoClass and getClassAttribute and must match both.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ResourceGroup", "VirtualServerMsg", 447728369);
        }
        
        /// <summary>
        /// With a single owned field there is a single bucket: 5645324 % 10 = 4. Every other id,
        /// including one that also ends in 4, goes to base, so a false result may come from the
        /// base class rather than from resourceGroupId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 5645324: {
                            fieldValue = this.resourceGroupId;
                            return this.resourceGroupIdFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        /// <summary>
        /// Only 5645324 is handled here; a null fieldValue still marks resourceGroupId as set, and
        /// a non-string value throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 5645324: {
                            this.resourceGroupId = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                default: {
                    
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
            
        }
        
        /// <summary>
        /// No map field exists in this class, so every call is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting base, like the map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// "resourceGroupId" gives 5645324; any other name, differently cased ones included, is
        /// resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceGroupId": {
                    return 5645324;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// 5645324 lands in case 4 and yields its Fdef; every other id, in any bucket, is described
        /// by base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 5645324: {
                            return new Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.Str, 5645324u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        /// <summary>
        /// Adds one definition after the inherited ones; it must stay identical to the one
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rs = base.getAllFields();
            rs.Add(new Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.Str, 5645324u, false, false));
            return rs;
        }
        
        /// <summary>
        /// For 5645324 returns an XmlAttribute or ProtoMember(5645324L), and null for any other
        /// attribute kind; every other id is answered by base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 5645324: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5645324L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        /// <summary>
        /// The element name "VirtualServer_ResourceGroup" and the id 447728369 must match the class
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(447728369L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ResourceGroup") {Namespace="", IsNullable=false};
                }
                default:{
                    return null;
                }
            }
        }
        #pragma warning restore 1591
    }
}

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(445470382L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCITags", Namespace="", IsNullable=false)]
    public partial class OCITags : ProcessingInfoBase {
        
        #region ProtoGen use. DO NOT DELETE!
        /// <summary>
        /// Three independent flags, one per tag property; each starts false and only its own setter
        /// raises it.
        /// </summary>
        public bool tagValueFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        public bool tagNamespaceFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        public bool tagKeyFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        #endregion
        #pragma warning disable 1591
        
        /// <summary>
        /// Class id 445470382 must agree with ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OCITags", "VirtualServerMsg", 445470382);
        }
        
        /// <summary>
        /// The three fields fall into three buckets: tagValue 15831543 gives 3, tagKey 7932005
        /// gives 5, tagNamespace 13148897 gives 7. Bucket order differs from property order, so a
        /// new field goes into the case for its last digit, or a new case for it, not after the
        /// last property. Trace: 7932005 reaches case 5 and returns tagKeyFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 15831543: {
                            fieldValue = this.tagValue;
                            return this.tagValueFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 7932005: {
                            fieldValue = this.tagKey;
                            return this.tagKeyFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 13148897: {
                            fieldValue = this.tagNamespace;
                            return this.tagNamespaceFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        /// <summary>
        /// Each branch raises only the flag of the field it writes, so setting tagKey by id leaves
        /// the other two reported as unset. A non-string value throws at the cast; null is stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 15831543: {
                            this.tagValue = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 7932005: {
                            this.tagKey = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 13148897: {
                            this.tagNamespace = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                default: {
                    
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
            
        }
        
        /// <summary>
        /// None of the tag fields is a map; every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no case for any field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no case for any field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "tagValue" gives 15831543, "tagNamespace" 13148897, "tagKey" 7932005;
        /// anything else, including null, is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tagValue": {
                    return 15831543;
                }
                case "tagNamespace": {
                    return 13148897;
                }
                case "tagKey": {
                    return 7932005;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Follows the same buckets as getFieldValue; "tagKey" to 7932005 to case 5 returns
        /// Fdef("tagKey", Str, 7932005u, false, false).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 15831543: {
                            return new Fdef("tagValue", XmlManagedMsg.PrimitiveType.Str, 15831543u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 5: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 7932005: {
                            return new Fdef("tagKey", XmlManagedMsg.PrimitiveType.Str, 7932005u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 7: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 13148897: {
                            return new Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.Str, 13148897u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        /// <summary>
        /// Appends in property order, tagValue, tagNamespace, tagKey, not in the bucket order used
        /// by the lookups, after all inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rs = base.getAllFields();
            rs.Add(new Fdef("tagValue", XmlManagedMsg.PrimitiveType.Str, 15831543u, false, false));
            rs.Add(new Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.Str, 13148897u, false, false));
            rs.Add(new Fdef("tagKey", XmlManagedMsg.PrimitiveType.Str, 7932005u, false, false));
            return rs;
        }
        
        /// <summary>
        /// For each owned id returns an XmlAttribute or a ProtoMember carrying that id, and null
        /// for other kinds; e.g. (13148897, ProtoMember) gives bucket 7 and new
        /// ProtoMember(13148897L).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 15831543: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(15831543L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 7932005: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7932005L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 13148897: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13148897L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        /// <summary>
        /// Must stay in step with the attributes on the class declaration, including the element
        /// name "VirtualServer_OCITags".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(445470382L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCITags") {Namespace="", IsNullable=false};
                }
                default:{
                    return null;
                }
            }
        }
        #pragma warning restore 1591
    }
}

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(448028722L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment", Namespace="", IsNullable=false)]
    public partial class Compartment : ProcessingInfoBase {
        
        #region ProtoGen use. DO NOT DELETE!
        /// <summary>
        /// Independent flags for the two compartment properties, both false until their setters
        /// run.
        /// </summary>
        public bool compartmentIdFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        public bool compartmentNameFieldSpecified = false;
        #pragma warning restore 1591
        #pragma warning disable 1591
        #endregion
        #pragma warning disable 1591
        
        /// <summary>
        /// Class id 448028722 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Compartment", "VirtualServerMsg", 448028722);
        }
        
        /// <summary>
        /// Both owned ids end in 3, 8254733 and 14102013, so one outer case holds both and only the
        /// inner switch tells them apart. Trace: 14102013 % 10 = 3, then the exact match returns
        /// compartmentNameFieldSpecified. A new Compartment field whose id also ends in 3 belongs
        /// in this inner switch, not in a second case 3, which C# rejects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 8254733: {
                            fieldValue = this.compartmentId;
                            return this.compartmentIdFieldSpecified;
                        }
                        case 14102013: {
                            fieldValue = this.compartmentName;
                            return this.compartmentNameFieldSpecified;
                        }
                        default: {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        /// <summary>
        /// Both fields share bucket 3 here as well; each branch writes through its property and
        /// raises only that field's flag. Null stores null and flags it, and a non-string value
        /// throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 8254733: {
                            this.compartmentId = ((string)(fieldValue));
                            break;
                        }
                        case 14102013: {
                            this.compartmentName = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }
                    break;
                }
                default: {
                    
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
            
        }
        
        /// <summary>
        /// Neither compartment field is a map; every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no case for any field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no case for any field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    //Can't patch: no case for this id found
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// "compartmentId" gives 8254733 and "compartmentName" 14102013; other names, including
        /// null or different casing, are resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "compartmentId": {
                    return 8254733;
                }
                case "compartmentName": {
                    return 14102013;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Both definitions sit under bucket 3, matching getFieldValue; 8254733 yields
        /// Fdef("compartmentId", Str, 8254733u, false, false).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {//field type is: PrimitiveType.Str
                    switch(fieldId) {
                        case 8254733: {
                            return new Fdef("compartmentId", XmlManagedMsg.PrimitiveType.Str, 8254733u, false, false);
                        }
                        case 14102013: {
                            return new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.Str, 14102013u, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        /// <summary>
        /// Appends compartmentId then compartmentName after the inherited definitions; the entries
        /// must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rs = base.getAllFields();
            rs.Add(new Fdef("compartmentId", XmlManagedMsg.PrimitiveType.Str, 8254733u, false, false));
            rs.Add(new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.Str, 14102013u, false, false));
            return rs;
        }
        
        /// <summary>
        /// Either owned id returns an XmlAttribute or a ProtoMember with that id, and null for
        /// other attribute kinds; ids outside bucket 3, or other ids ending in 3, go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 8254733: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8254733L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 14102013: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14102013L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        /// <summary>
        /// Returns a new attribute for each of the four kinds on the declaration and null
        /// otherwise; "VirtualServer_Compartment" and 448028722 must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(448028722L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Compartment") {Namespace="", IsNullable=false};
                }
                default:{
                    return null;
                }
            }
        }
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
