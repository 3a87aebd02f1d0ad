/*
 * Defines a request message with three optional fields: a storage policy copy, a subclient entity
 * and an archive file id. Each field is paired with a flag that only its property setter raises,
 * so callers can tell an assigned value from a default. The generic accessors for values,
 * definitions and attributes find a field by numeric id: they first bucket the id by its last
 * decimal digit, then match it exactly, and hand any other id to ProcessingInfoBase.
 * getNameToFieldId turns property names into the same ids, so a caller can go from name to id to
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 506212600 appears again in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoClass(506212600L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetFastServerListForAppIdReq : ProcessingInfoBase {
        
        /// <summary>
        /// The flags start false and nothing in this class clears them. Without them, an unset
        /// archiveFileId could not be told apart from one explicitly set to 0.
        /// </summary>
        private bool copyFieldSpecified = false;
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        private bool entityFieldSpecified = false;
        private CvEntitiesMsg.SubClientEntity entityField;
        
        private bool archiveFileIdFieldSpecified = false;
        private uint archiveFileIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311970L)]
        [XmlManagedMsg.ProtoMember(3059573L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                // The flag is raised even when null is assigned, so a null copy can still count as
                // specified.
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only become true by assigning copy.
        /// </summary>
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311884L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is serialized as an XML attribute, not an element, and getFieldAttribute
        /// answers xmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311971L)]
        [XmlManagedMsg.ProtoMember(2573081L)]
        public uint archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t;
            t = new XmlManagedMsg.Cdef("GetFastServerListForAppIdReq", "AppMsg", 506212600);
            return t;
        }
        
        /// <summary>
        /// Returns the field's specified flag and passes the value out through fieldValue. For an
        /// unknown id, both the result and the value come from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n;
            // Field ids are bucketed by their last digit: 10347491 % 10 = 1 and 2573081 % 10 = 1,
            // while 3059573 % 10 = 3. A new field id must go under the branch for its own digit,
            // or it falls through to the base class.
            n = ((fieldId % 10));
            if ((n == 1)) {
                if ((fieldId == 10347491)) {
                    // A null entity yields a new empty SubClientEntity and false, so callers never
                    // receive null. This holds even if null was assigned and the flag is true.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                if ((fieldId == 2573081)) {
                    // An unset archiveFileId still comes back as its default 0, with false as the
                    // result.
                    fieldValue = this.archiveFileId;
                    return this.archiveFileIdFieldSpecified;
                }
            }
            else {
                if ((n == 3)) {
                    if ((fieldId == 3059573)) {
                        if ((this.copy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                }
            }
            // This is reached for ids in buckets 1 or 3 that match none of these fields, and for
            // every other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are assigned through the properties, so each successful set also raises the
        /// matching flag. The casts throw if fieldValue has another type; for archiveFileId it must
        /// be a boxed uint, since a boxed int or null throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n;
            n = ((fieldId % 10));
            if ((n == 1)) {
                if ((fieldId == 10347491)) {
                    this.entity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 2573081)) {
                    this.archiveFileId = ((uint)(fieldValue));
                    return;
                }
            }
            else {
                if ((n == 3)) {
                    if ((fieldId == 3059573)) {
                        this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or map, so this and the next two methods return null
        /// for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names are compared exactly and are case-sensitive, so "Copy" is handed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "copy")) {
                return 3059573;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            if ((fieldName == "archiveFileId")) {
                return 2573081;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. The two entity fields are described as
        /// messageType and archiveFileId as uint32Type, and each definition carries its own id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int n;
            n = ((fieldId % 10));
            if ((n == 1)) {
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.messageType, ((uint)(10347491)), false, false);
                }
                if ((fieldId == 2573081)) {
                    return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint32Type, ((uint)(2573081)), false, false);
                }
            }
            else {
                if ((n == 3)) {
                    if ((fieldId == 3059573)) {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.messageType, ((uint)(3059573)), false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds these three definitions to the list the base class returns, in ascending id order:
        /// 2573081, 3059573, 10347491.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint32Type, ((uint)(2573081)), false, false));
            list.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.messageType, ((uint)(3059573)), false, false));
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.messageType, ((uint)(10347491)), false, false));
            return list;
        }
        
        /// <summary>
        /// Each call builds a new attribute instance. A known field only answers the attribute
        /// kinds declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int n;
            n = ((fieldId % 10));
            if ((n == 1)) {
                if ((fieldId == 10347491)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36311884
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // When entity is asked for a kind it lacks, such as xmlAttributeAttribute, the
                    // result is null and the base class is not consulted. The base class is only
                    // consulted for unknown ids.
                    return null;
                }
                if ((fieldId == 2573081)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36311971
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(2573081);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // archiveFileId answers xmlAttributeAttribute but not xmlElementAttribute,
                    // matching its declaration on the property.
                    return null;
                }
            }
            else {
                if ((n == 3)) {
                    if ((fieldId == 3059573)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36311970
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(3059573);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(506212600);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                // The root name and the settings Namespace="" and IsNullable=false must match the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdReq") {
                        Namespace="",
                        IsNullable=false
                };
            }
            return null;
        }
    }
}
