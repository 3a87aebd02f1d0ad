/*
 * Holds a request message with two optional structured fields, a client entity and a sync web
 * folder entity. Both are available as serializable properties and through the id-keyed accessors
 * inherited from ProcessingInfoBase. Each setter marks its field as present in a private Specified
 * flag, which the is...Set properties and getFieldValue read. The id-keyed overrides branch on
 * fieldId % 10, where syncWebFolder (8112263) falls in bucket 3 and client (1242059) in bucket 9.
 * They then compare the exact id and hand unmatched ids to the base class. The ids must be kept
 * identical in the ProtoMember attributes and in every switch table.
 */
namespace AppMsg {

    using DorreTo;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514932470)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq", Namespace="", IsNullable=false)]
    public class ResumeSyncReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the two fields. This class accesses them only through their
        /// properties, so the Specified flags stay consistent with every assignment.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310344)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment marks client as set, null included. getFieldValue still reports
                // false for a null value because it checks for null first.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to isclientSet has no effect. The flag follows the
        /// client setter only.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8112263 ends in 3, the bucket in which the id-keyed methods look for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310343)]
        [ProtoMember(8112263)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientSet, assignments here are discarded.
        /// </summary>
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 514932470 is also used by the ProtoClass attribute and getClassAttribute,
        /// and all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdf = new Cdef("ResumeSyncReq", "AppMsg", 514932470);
            return cdf;
        }
        
        /// <summary>
        /// Reports the held value and whether it counts as present. For a null field it substitutes
        /// a new empty entity and returns false, so the value handed back is never null for these
        /// two ids. Example: 1242059 % 10 = 9, so the client branch runs and returns
        /// clientFieldSpecified when a client is held.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 8112263: {
                            if (syncWebFolder == null) {
                                fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                                return false;
                            } else {
                                fieldValue = syncWebFolder;
                                return syncWebFolderFieldSpecified;
                            }
                        }
                    }
            break;
            }
                // An id ending in 9 that is not 1242059 breaks out of this case and is resolved by
                // the base class.
                case 9: {
                    switch(fieldId){
                        case 1242059: {
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        }
                    }
            break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set. A mismatched type makes
        /// the cast throw InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 8112263: {
                            syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                            return;
                        }
                    }
            break;
            }
                case 9: {
                    switch(fieldId){
                        case 1242059: {
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var key = fieldId % 10;
            switch (key) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// There are no list fields, so null is returned for every id and the base class is not
        /// consulted. The map key and value factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup: for example, "syncWebFolder" gives 8112263. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as STRUCT with the two trailing flags false. Ids outside the
        /// two buckets, or not matching exactly within them, go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 8112263: {
                            Fdef fdef = new Fdef("syncWebFolder", PrimitiveType.STRUCT, 8112263, false, false);
                            return fdef;
                        }
                    }
            break;
            }
                case 9: {
                    switch(fieldId){
                        case 1242059: {
                            Fdef fdef = new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false);
                            return fdef;
                        }
                    }
            break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the base fields, client first. These entries must agree
        /// with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsCol = base.getAllFields();
            allFieldsCol.Add(new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false));
            allFieldsCol.Add(new Fdef("syncWebFolder", PrimitiveType.STRUCT, 8112263, false, false));
            return allFieldsCol;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the declaration on the property for the requested
        /// kind, and unknown ids are passed to the base. For a known id and an undeclared kind, the
        /// result is null straight away rather than the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var key = fieldId % 10;
            switch (key) {
                case 3: {
                    switch(fieldId){
                        case 8112263: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36310343;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(8112263);
                                    return field;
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
                    switch(fieldId){
                        case 1242059: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute field = new XmlElementAttribute();
                                    field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return field;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute field = new LocaleMsgAttribute();
                                    field.messageId = 36310344;
                                    return field;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember field = new ProtoMember(1242059);
                                    return field;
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
        
        /// <summary>
        /// Answers only the four class-level attributes and returns null for anything else, without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(514932470);
                    return attr;
                }
                case AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The name and the empty namespace must match the XmlRoot attribute on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Both flags begin false, so a new request reports neither field as set.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        private bool syncWebFolderFieldSpecified = false;
    }
}
