/*
 * Holds a message with three optional fields: a FilePath, an unsigned 64-bit SubStoreId and a
 * GenericEntity of associations. Each field has a flag that its property setter raises, so a field
 * that was never assigned can be told apart from one set to a default. The generic accessors look
 * a field up by its numeric id in two steps: first by the id's last digit (fieldId % 10), then by
 * the exact id. Any id this class does not own is passed on to ProcessingInfoBase.
 * getNameToFieldId turns a name into that id, so callers can go from name to id to value or
 * metadata. The metadata methods build new Cdef, Fdef and attribute objects that match the
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    ///<summary>
    /// This class encapsulates the 'IdxSIDBSubStoreInfo'
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507638496L)]
    public class IdxSIDBSubStoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path; it stays null until the property is assigned.
        /// </summary>
        private FilePath pathField;
        
        /// <summary>
        /// Raised by any assignment to path, even an assignment of null; no shown code lowers it
        /// again.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so only SubStoreIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private System.UInt64 SubStoreIdField;
        
        private bool SubStoreIdFieldSpecified = false;
        
        private GenericEntity subStoreAssociationsField;
        
        private bool subStoreAssociationsFieldSpecified = false;
        
        ///<summary>
        /// Get/Set 'path'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3433509L)]
        public FilePath path {
            get {
                return this.pathField;
            }
            set {
                // Assigning null still counts as specified here; getFieldValue later catches the
                // null case on its own.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// indicates whether 'path' is set or not
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised by assigning path itself.
            set {
            }
        }
        
        ///<summary>
        /// Get/Set 'SubStoreId'
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3308444L)]
        public System.UInt64 SubStoreId {
            get {
                return this.SubStoreIdField;
            }
            set {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// indicates whether 'SubStoreId' is set or not
        /// </summary>
        public bool isSubStoreIdSet {
            get {
                return SubStoreIdFieldSpecified;
            }
            // Ignored for the same reason: only the SubStoreId setter raises the flag.
            set {
            }
        }
        
        ///<summary>
        /// Get/Set 'subStoreAssociations'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5013811L)]
        public GenericEntity subStoreAssociations {
            get {
                return this.subStoreAssociationsField;
            }
            set {
                this.subStoreAssociationsField = value;
                this.subStoreAssociationsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// indicates whether 'subStoreAssociations' is set or not
        /// </summary>
        public bool issubStoreAssociationsSet {
            get {
                return subStoreAssociationsFieldSpecified;
            }
            // Ignored; the flag follows assignments to subStoreAssociations only.
            set {
            }
        }
        
        ///<summary>
        /// returns metadata about this class;
        /// an instance of class Cdef which contains the details
        /// about class.
        /// </summary>
        public override Cdef getClassDef() { 
            // The class id passed here equals the ProtoClass value on the class, so both describe
            // the same type.
            Cdef cdef = new Cdef("IdxSIDBSubStoreInfo", "AppMsg", 507638496);
            return cdef;
        }
        
        ///<summary>
        /// method which given an fieldId, returns the field's value held by this instance
        /// (and whether the field has been initialized).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last digit narrows the search before the exact match. 5013811 % 10 = 1, 3308444
            // % 10 = 4 and 3433509 % 10 = 9, so each owned id lands in its own case. An id whose
            // last digit matches but which is not listed breaks out and reaches the base call.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5013811: {
                            // When the field is null, the caller gets a new empty GenericEntity
                            // and false, never a null value. That placeholder is not stored in the
                            // field, and false is returned even if null was explicitly assigned.
                            if ((object)this.subStoreAssociations == null) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subStoreAssociations;
                                return subStoreAssociationsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 3308444: {
                            // A value type has no null case, so the stored number (possibly 0) is
                            // returned together with its flag.
                            fieldValue = this.SubStoreId;
                            return SubStoreIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            // Same placeholder rule as subStoreAssociations: null yields a fresh
                            // FilePath and false.
                            if ((object)this.path == null) {
                                fieldValue = new FilePath();
                                return false;
                            }
                            else {
                                fieldValue = this.path;
                                return pathFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids owned by the base class and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary>
        /// method which sets an fieldValue held by this instance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5013811: {
                            // A value of another type throws InvalidCastException. A null value is
                            // stored as null and still marks the field as specified, because
                            // assignment goes through the property.
                            this.subStoreAssociations = ((GenericEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 3308444: {
                            // Unboxing requires a boxed UInt64. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.SubStoreId = ((System.UInt64)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            this.path = ((FilePath)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            // Ids not handled above are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// adds a map entry to a field; this class holds no map fields,
        /// so the call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every id, including this class's own, is forwarded
            // unchanged.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    base.addMapEntryInField(fieldId,
                                            fieldKeyContent,
                                            fieldValueContent);
                    break;
                }
            }
        }

        ///<summary>
        /// returns a new element instance for the list field given by fieldId,
        /// or null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields exist, so null is returned for every id, and the base class is not
            // consulted.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    break;
                }
            }
            return null;
        }



        ///<summary>
        /// returns a field's key dereferenced element of a map
        /// instance; this is only relevant to maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without asking the base class, as this class has no map
            // fields.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    break;
                }
            }
            return null;
        }

        ///<summary>
        /// returns a field's value dereferenced element of a map
        /// instance; this is only relevant to maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as the key lookup: null for every id, with no fallback to the base class.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    break;
                }
            }
            return null;
        }

        ///<summary>
        /// method which given an field's name, returns the fieldId. 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; "SubStoreId" starts with a capital while the
            // other two names do not. Names that do not match go to the base class.
            switch (fieldName) {
                case "path": {
                    return (3433509);
                }
                case "SubStoreId": {
                    return (3308444);
                }
                case "subStoreAssociations": {
                    return (5013811);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        ///<summary>
        /// returns message defintion metadata of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Both object-valued fields are
            // reported as Complex and SubStoreId as Uint64; all three pass false for both trailing
            // flags.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5013811: {
                            return (new Fdef("subStoreAssociations", PrimitiveType.Complex, 5013811, false, false));
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 3308444: {
                            return (new Fdef("SubStoreId", PrimitiveType.Uint64, 3308444, false, false));
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            return (new Fdef("path", PrimitiveType.Complex, 3433509, false, false));
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        /// method which gives metadata about all fields in this class
        /// (including metadata of super class's fields).
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base class's fields come first. This class's three fields are then appended in
            // ascending id order: 3308444, 3433509, 5013811. New Fdef objects are built on every
            // call.
            List<Fdef> fieldMeta = base.getAllFields();
            fieldMeta.Add(new Fdef("SubStoreId", PrimitiveType.Uint64, 3308444, false, false));
            fieldMeta.Add(new Fdef("path", PrimitiveType.Complex, 3433509, false, false));
            fieldMeta.Add(new Fdef("subStoreAssociations", PrimitiveType.Complex, 5013811, false, false));
            return fieldMeta;
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// field on a per call basis. 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5013811: {
                            // For an owned id, a kind with no match returns null directly; the
                            // base class is not asked.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                    return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                    return (new ProtoMember(5013811L));

                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 3308444: {
                            switch (attributeName) {
                                // SubStoreId is the only field mapped as an XML attribute; the
                                // other two are elements. Asking for XmlElementAttribute here
                                // therefore yields null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                    return (new XmlAttributeAttribute());

                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                    return (new ProtoMember(3308444L));

                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            switch (attributeName) {
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // the path property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                    return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                    return (new ProtoMember(3433509L));

                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// class on a per call basis. 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute instance; kinds not listed, such as ProtoMember,
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return (new ProtoContract());

                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return (new ProtoClass(507638496L));

                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return (new System.SerializableAttribute());

                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // Rebuilds the XmlRoot declaration with the same element name, an empty
                    // namespace and IsNullable false.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo"){Namespace = "", IsNullable = false});

                }
            };
            return null;
        }
        
    }
}
