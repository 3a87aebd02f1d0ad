/*
 * Defines a serializable message that carries a base file path and a list of SolrFileDetail
 * entries on top of the fields inherited from ProcessingInfoBase. Each property setter records
 * that its value was explicitly assigned, and the matching is...Set property reports that flag.
 * Generic callers work through numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Any id this class does not own is passed on to the base
 * class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(506722196L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles", Namespace="", IsNullable=false)]
    public class SolrDbPropFiles : ProcessingInfoBase {
        
        private string baseFilePathField;
        
        /// <summary>
        /// Starts false and becomes true only through the baseFilePath setter; assigning null still
        /// marks the field as set.
        /// </summary>
        private bool baseFilePathFieldSpecified = false;
        
        private List<SolrFileDetail> stateFilesField;
        
        private bool stateFilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315995L)]
        [ProtoMember(10992050L)]
        public string baseFilePath {
            get {
                return this.baseFilePathField;
            }
            set {
                this.baseFilePathField = value;
                this.baseFilePathFieldSpecified = true;
            }
        }
        public bool isbaseFilePathSet {
            get {
                return this.baseFilePathFieldSpecified;
            }
            // The setter is empty, so writes here are ignored and the flag can change only by
            // assigning baseFilePath.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stateFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SolrFileDetail")]
        [LocaleMsgAttribute(messageId=36315996L)]
        [ProtoMember(669798L)]
        public List<SolrFileDetail> stateFiles {
            get {
                return this.stateFilesField;
            }
            // The list is stored by reference, and assigning it, even with null, marks the field
            // as specified.
            set {
                this.stateFilesField = value;
                this.stateFilesFieldSpecified = true;
            }
        }
        public bool isstateFilesSet {
            get {
                return this.stateFilesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SolrDbPropFiles", "AppMsg", 506722196);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact id test:
            // 10992050 % 10 is 0 and 669798 % 10 is 8. An id that shares a digit but not the full
            // value breaks out to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        fieldValue = this.baseFilePath;
                        // The value is handed back even when it was never set, so the caller must
                        // check the returned flag rather than the value itself.
                        return this.baseFilePathFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 669798)) {
                        // A null list is reported as a new empty list together with false, so this
                        // field never yields null to the caller.
                        if ((this.stateFiles == null)) {
                            fieldValue = new List<SolrFileDetail>();
                            return false;
                        }
                        fieldValue = this.stateFiles;
                        return this.stateFilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        // Assigning through the property rather than the backing field marks the
                        // field as specified; the cast throws if the object is not a string.
                        this.baseFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 669798)) {
                        // A null value passes the cast and still marks the list as specified; any
                        // other type makes the cast throw.
                        this.stateFiles = ((List<SolrFileDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map fields, so every call is delegated unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank SolrFileDetail for each list entry to be filled in. Unlike the other
        /// lookups, it returns null for every other id instead of asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 669798)) {
                    return new SolrFileDetail();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here has map keys or values, so both lookups return null for any id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // String switch matching is ordinal and case-sensitive, so "BaseFilePath" would fall
            // through to the base class.
            switch (fieldName) {
                case "baseFilePath":
                    return 10992050;

                case "stateFiles":
                    return 669798;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        return new Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.CHARARRAY, 10992050, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 669798)) {
                        return new Fdef("stateFiles", XmlManagedMsg.PrimitiveType.MESSAGE, 669798, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // This class's fields are appended after the base fields, and each Fdef here must stay
            // identical to the one returned by getFieldDef for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.CHARARRAY, 10992050, false, false));
            fields.Add(new Fdef("stateFiles", XmlManagedMsg.PrimitiveType.MESSAGE, 669798, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects whose values mirror the attributes declared
            // on the properties above, so the two must be edited together. An attribute kind that
            // a known field lacks returns null rather than falling back to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10992050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36315995L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10992050L);

                            default: return null;
                        };
                    }
                    break;
                case 8:
                    if ((fieldId == 669798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes: return new System.Xml.Serialization.XmlElementAttribute("stateFiles"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SolrFileDetail");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36315996L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(669798L);

                            default: return null;
                        };
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base class is not consulted here, so an unlisted kind returns null; the ProtoClass
        /// id matches the one passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(506722196L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles"){Namespace="", IsNullable=false};

                default: return null;
            };
        }
    }
}
