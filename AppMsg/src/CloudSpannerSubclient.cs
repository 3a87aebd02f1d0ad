/*
 * Carries a list of CloudSpannerBackupObject trees together with a staging path string, exposed
 * both as properties and through numeric field ids. Setters raise private flags read by the
 * is...Set properties and by getFieldValue, so an assigned value can be told from a default. Both
 * field ids end in 3 (11742113 and 5480843), so each id-based override has a single case 3 in
 * which the full id decides. Other ids go to ProcessingInfoBase. When backupObject is filled by
 * id, getElementInstance creates each element as a new CloudSpannerBackupObject.
 */
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510187311L)]
    public class CloudSpannerSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Top-level backup nodes, each of which may hold further children of its own. The list is
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudSpannerBackupObject> backupObjectField;
        
        private string cloudStagingPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("backupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject")]
        [XmlManagedMsg.ProtoMember(11742113L)]
        public System.Collections.Generic.List<CloudSpannerBackupObject> backupObject {
            get {
                return this.backupObjectField;
            }
            set {
                this.backupObjectField = value;
                // Stores the caller's list reference without copying and marks it set, even when
                // value is null.
                this.backupObjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag rises only through backupObject, and likewise
        /// iscloudStagingPathSet through cloudStagingPath.
        /// </summary>
        public bool isbackupObjectSet {
            get { return this.backupObjectFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5480843L)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        public bool iscloudStagingPathSet {
            get { return this.cloudStagingPathFieldSpecified; }
            set { }
        }

        
        #region new generated code
        /// <summary>
        /// Both flags start false and nothing in this class clears them once raised.
        /// </summary>
        private bool backupObjectFieldSpecified = false;
        private bool cloudStagingPathFieldSpecified = false;

        /// <summary>
        /// The id 510187311 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerSubclient", "AppMsg", 510187311);
        }
        
        /// <summary>
        /// Writes the value to fieldValue and returns the field's set flag. For example, 5480843 %
        /// 10 = 3 enters case 3, fails the 11742113 test and matches the second one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 3:
                    if ((fieldId == 11742113L)) {
                        // A null list yields a fresh empty list and false without storing it, so
                        // additions to it are lost. This happens even after backupObject was
                        // explicitly set to null.
                        if ((this.backupObject == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>();
                            return false;
                        }
                        fieldValue = this.backupObject;
                        return this.backupObjectFieldSpecified;
                    }
                    if ((fieldId == 5480843L)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the property's type and assigns through the setter, raising the flag. A value
        /// of another type throws InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 3:
                    if ((fieldId == 11742113L)) {
                        this.backupObject = ((System.Collections.Generic.List<CloudSpannerBackupObject>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5480843L)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only backupObject (11742113) gets an element instance. cloudStagingPath, also ending in
        /// 3, gets null, and no id ever reaches the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 3:
                    if ((fieldId == 11742113L)) {
                        return new CloudSpannerBackupObject();
                    }
                    return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class. The ids must match
        /// the ProtoMember attributes and the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupObject":
                    return 11742113;
                case "cloudStagingPath":
                    return 5480843;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The fourth argument is true only for backupObject, the one
        /// PRIMITIVE_OBJECT_REPEATED field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            XmlManagedMsg.Fdef returnFd;
            switch (tmpId) {
                case 3:
                    if ((fieldId == 11742113L)) {
                        returnFd = new XmlManagedMsg.Fdef("backupObject",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT_REPEATED,
                        11742113u,
                        true,
                        false);
                        return returnFd;
                    }
                    if ((fieldId == 5480843L)) {
                        returnFd = new XmlManagedMsg.Fdef("cloudStagingPath",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        5480843u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends cloudStagingPath before backupObject after the base class entries, the reverse
        /// of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("cloudStagingPath",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    5480843u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("backupObject",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT_REPEATED,
                    11742113u,
                    true,
                    false));
            return returnValue;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes. A known id asked for a kind it does not
        /// declare returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 3:
                    if ((fieldId == 11742113L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("backupObject") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject");
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(11742113L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5480843L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(5480843L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes, including the XML root name
        /// App_CloudSpannerSubclient; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(510187311L);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion
    }
}
