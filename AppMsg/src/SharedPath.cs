/*
 * Holds an operating-system type and a shared mount path as a message that can be written as XML
 * attributes or in a tagged binary form, and exposes both fields through a lookup table keyed by
 * numeric field id. Each property setter stores its value and raises a private specified flag. The
 * id-based methods read and write through those same fields and flags, so typed callers and
 * generic callers share one state. Every id lookup first picks a bucket from the id's last decimal
 * digit and then matches the exact id, and anything unmatched goes to the ProcessingInfoBase
 * override.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using DorreTo;
    using CommonMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511026762)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedPath", Namespace="", IsNullable=false)]
    public partial class SharedPath : ProcessingInfoBase {
        /// <summary>
        /// Backing value for osType; until a value is assigned it holds the enum's zero value, and
        /// getFieldValue returns that value together with false.
        /// </summary>
        private OSType osTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            // Any assignment marks the field as specified, even one that repeats the current
            // value, and nothing in this type ever clears the flag again.
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        private string sharedMountPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(324857)]
        public string sharedMountPath {
            get {
                return this.sharedMountPathField;
            }
            set {
                this.sharedMountPathField = value;
                this.sharedMountPathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issharedMountPathSet {
            get {
                return this.sharedMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so a newly built object reports neither field as set until a
        /// setter or setFieldValue runs.
        /// </summary>
        private bool osTypeFieldSpecified = false;

        private bool sharedMountPathFieldSpecified = false;

        #region ManagedMsgImpCsn ClassDef interfaces
        
        /// <summary>
        /// Describes this message type by name, namespace and class id; the id must equal the one
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharedPath", "AppMsg", 511026762);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns its specified flag, so a caller can
        /// tell an assigned value from a default. For id 15105854, 15105854 % 10 is 4, which
        /// selects the first bucket, and the inner switch then confirms the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 4: {
                    switch(fieldId) {
                        case 15105854: {
        fieldValue = osTypeField;
        return osTypeFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 324857: {
        fieldValue = sharedMountPath;
        return sharedMountPathFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            // Ids owned by neither case fall through to the base class, including ids whose last
            // digit matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the specified flag is raised exactly as it would
        /// be by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 4: {
                    switch(fieldId) {
                        case 15105854: {
        // The cast throws if fieldValue holds another type, and unboxing null into OSType throws
        // as well. A null string is accepted for sharedMountPath and still marks that field as
        // set.
        osType = (OSType) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 324857: {
        sharedMountPath = (string) fieldValue; return;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field holds a map, so each call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ndxId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so no prototype exists here and null is returned without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ndxId = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int ndxId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int ndxId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookups use; the string switch matches
        /// names case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "osType": {
        return 15105854;
                }
                case "sharedMountPath": {
        return 324857;
                }
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call; its arguments must match the entry added in
        /// getAllFields so that both views of the schema agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 4: {
                    switch(fieldId) {
                        case 15105854: {
        // osType is the only field here whose last Fdef argument is true, and it is the enum-typed
        // one.
        return new Fdef("osType", PrimitiveType.Enum, 15105854, false, true);
                        }
                        default: break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 324857: {
        return new Fdef("sharedMountPath", PrimitiveType.String, 324857, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///         Returns all the fields of ProcessingInfoBase and the fields defined in the SharedPath.
        /// </summary> <returns> Returns all the fields of ProcessingInfoBase and the fields defined in the SharedPath. </returns>
        public override List<Fdef> getAllFields() {
            // Starts from the base list and appends this type's two fields after it, so inherited
            // fields come first.
            List<Fdef> copyThis = base.getAllFields();
            copyThis.Add(new Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
            copyThis.Add(new Fdef("sharedMountPath", PrimitiveType.String, 324857, false, false));
            return copyThis;
        }

        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind. A known field
        /// asked for a kind it does not carry returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ndxId = fieldId % 10;
            switch(ndxId) {
                case 4: {
                    switch(fieldId) {
                        case 15105854: {
        switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(15105854);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 324857: {
        switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
        return new ProtoMember(324857);
                                }
                                default:break;
        }
        return null;
                        }
                        default: break;
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; the XmlRoot name and
        /// settings must stay in step with the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511026762);
                }
                case AttributeEnum.SystemClrSerializable: {
        return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlSerializerRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("App_SharedPath"){ Namespace="" , IsNullable=false};
                }
                default:break;
            }
            // Any other attribute kind is reported as absent; unlike the field lookups, this
            // method never consults the base class.
            return null;
        }
        #endregion
    }
}
