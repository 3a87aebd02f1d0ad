/*
 * Defines a message class holding an int result, an error string and a list of
 * PSTArchStagedFileInfo items, together with the attributes that the XML serializer and the
 * XmlManagedMsg layer use. Each property setter also raises a matching "specified" flag, so
 * callers can tell an assigned value from a default. Generic code reaches the three fields by
 * numeric id through getFieldValue and setFieldValue, and ids this class doesn't own pass on to
 * ProcessingInfoBase. The descriptor methods rebuild in code the same names, ids and attributes
 * declared on the members, so any change to a field must be made in every place.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The class id 507930664 also appears in getClassDef and getClassAttribute. If one copy
    /// changes and the others don't, the declared attributes and the runtime descriptors disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507930664L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp", Namespace="", IsNullable=false)]
    public class PSTArch_StagedFileListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for result. It stays 0 until it is assigned or set by id.
        /// </summary>
        private int resultField;
        
        /// <summary>
        /// Starts false and becomes true only through the result setter. Nothing in this class
        /// resets it.
        /// </summary>
        private bool resultFieldSpecified = false;
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// This is null until assigned, and getFieldValue treats null specially.
        /// </summary>
        private System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListField;
        
        private bool StagedFileListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309089)]
        [XmlManagedMsg.ProtoMember(5097501)]
        public int result {
            get {
                return this.resultField;
            }
            // Any assignment marks the field set, even the default. For example, result = 0 makes
            // isresultSet true, so a real 0 can be told apart from an unset field.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            // The value passed here is ignored. The flag can only become true by assigning result,
            // and it can't be cleared through this property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309090)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks the field set. getFieldValue would then return null
            // together with true.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Writes are ignored here as well, so the flag follows only the errorString setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StagedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PSTArchStagedFileInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309091)]
        [XmlManagedMsg.ProtoMember(5194656)]
        public System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileList {
            get {
                return this.StagedFileListField;
            }
            // Assigning null marks the list as set. getFieldValue still reports it as unset
            // because it checks for null first.
            set {
                this.StagedFileListField = value;
                this.StagedFileListFieldSpecified = true;
            }
        }
        
        public bool isStagedFileListSet {
            get {
                return this.StagedFileListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_StagedFileListResp", "AppMsg", 507930664); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch is on the last decimal digit of the id, and the full id is then compared.
            // 5097501 % 10 = 1, 13334585 % 10 = 5 and 5194656 % 10 = 6. A new field whose id ends
            // in an existing digit must go under that case. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId%10) {
                case 1:
                    if ((5097501 == fieldId)) {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13334585 == fieldId)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if ((5194656 == fieldId)) {
                        // A null list is returned as a new empty list with false, whatever the
                        // flag says. Callers never receive null for this field, and changes they
                        // make to that empty list are not stored.
                        if ((this.StagedFileList == null)) {
                            fieldValue = new System.Collections.Generic.List<PSTArchStagedFileInfo>();
                            return false;
                        }
                        fieldValue = this.StagedFileList;
                        return this.StagedFileListFieldSpecified;
                    }
                    break;
            }
            // Ids that this class doesn't handle, or that only share a last digit with one of its
            // ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((5097501 == fieldId)) {
                        // This unboxes directly to int, so a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException. It goes
                        // through the property, so the set flag is raised.
                        this.result = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13334585 == fieldId)) {
                        // A null value casts without error and marks errorString as set.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((5194656 == fieldId)) {
                        // The incoming list is stored as the same reference, not copied. Later
                        // changes made through that reference show up in this message.
                        this.StagedFileList = ((System.Collections.Generic.List<PSTArchStagedFileInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId%10;
            switch (mod) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty PSTArchStagedFileInfo when the id is the list field. For any other
        /// id it returns null without asking the base class, unlike the get/set methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId%10;
            switch (mod) {
                case 6:
                    if ((5194656 == fieldId)) {
                        return new PSTArchStagedFileInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId%10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason. No map value type exists here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId%10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and by case, and they equal the property names, not the XML
        /// root name. For example, "stagedfilelist" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "StagedFileList":
                    return 5194656;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for the list field, and both booleans are false for the
        /// two scalar fields. These must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((5097501 == fieldId)) {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int, (uint)5097501, false, false);
                    }
                    break;
                case 5:
                    if ((13334585 == fieldId)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, (uint)13334585, false, false);
                    }
                    break;
                case 6:
                    if ((5194656 == fieldId)) {
                        return new XmlManagedMsg.Fdef("StagedFileList", XmlManagedMsg.PrimitiveType.List, (uint)5194656, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three fields to the end of the list returned by the base class. Base
        /// fields therefore come first, followed by result, errorString and StagedFileList in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int, (uint)5097501, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, (uint)13334585, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("StagedFileList", XmlManagedMsg.PrimitiveType.List, (uint)5194656, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an id owned by this class, an attribute kind not declared on that member returns
        /// null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((5097501 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309089};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5097501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((13334585 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309090};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((5194656 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // The element name and the unqualified form repeat the
                                // XmlElementAttribute on StagedFileList.
                                return new System.Xml.Serialization.XmlElementAttribute("StagedFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchStagedFileInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309091};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5194656);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base class is not consulted here. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(507930664);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // The root name and the empty namespace repeat the XmlRootAttribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
