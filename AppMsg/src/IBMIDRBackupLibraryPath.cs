using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    ///<summary>
    /// This class encapsulates the 'IBMIDRBackupLibraryPath'
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMIDRBackupLibraryPath", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504101595L)]
    public class IBMIDRBackupLibraryPath : ProcessingInfoBase {
        
        /// <summary>
        /// Here path is a string written as an XML attribute. In IdxSIDBSubStoreInfo the same id,
        /// 3433509, is a FilePath element; each class resolves its ids on its own.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified = false;
        
        ///<summary>
        /// Get/Set 'path'
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The flag is raised for any assignment, including null and including calls
                // through setFieldValue.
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
            // Values written here are discarded. The flag follows only the path setter.
            set {
            }
        }
        
        ///<summary>
        /// returns metadata about this class;
        /// an instance of class Cdef which contains the details
        /// about class.
        /// </summary>
        public override Cdef getClassDef() { 
            // The name and id must match the ProtoClass attribute on the class (504101595).
            Cdef cdef = new Cdef("IBMIDRBackupLibraryPath", "AppMsg", 504101595);
            return cdef;
        }
        
        ///<summary>
        /// method which given an fieldId, returns the field's value held by this instance
        /// (and whether the field has been initialized).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 3433509 % 10 = 9, so path is matched under case 9. Any other id goes to the base
            // class.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            // Unlike complex fields, a null string is returned as it is, together
                            // with the flag. After path = null this reports null and true.
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary>
        /// method which sets an fieldValue held by this instance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            // A non-string value throws InvalidCastException. Null is accepted and
                            // marks the field as set.
                            this.path = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// adds a map entry to a field; this class holds no map fields,
        /// so the call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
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
            // There are no list fields, so every id yields null without asking the base class.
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
            // There are no map fields, so this always returns null.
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
            switch (fieldName) {
                // This id must equal the ProtoMember number on the path property.
                case "path": {
                    return (3433509);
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
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            return (new Fdef("path", PrimitiveType.String, 3433509, false, false));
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
            List<Fdef> fieldMeta = base.getAllFields();
            fieldMeta.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            return fieldMeta;
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// field on a per call basis. 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            switch (attributeName) {
                                // path is serialized as an XML attribute, so it must stay a simple
                                // type. This result must match the attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                    return (new XmlAttributeAttribute());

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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// class on a per call basis. 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any other attribute kind returns null; the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return (new ProtoContract());

                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return (new ProtoClass(504101595L));

                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return (new System.SerializableAttribute());

                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRBackupLibraryPath"){Namespace = "", IsNullable = false});

                }
            };
            return null;
        }
        
    }
}
