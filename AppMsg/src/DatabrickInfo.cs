/*
 * Holds three optional string settings, folder, url and token, and exposes them both as ordinary
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * setter stores the value and raises a private flag, so a caller can tell a field that was
 * assigned, even one assigned null, from one that was never touched. The generic accessors first
 * sort an id by its last decimal digit and then match it exactly. They handle the three ids named
 * here and pass every other id to the base class. The remaining overrides describe the class, its
 * fields and their attributes using the same ids and numbers.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510621701)]
    [Serializable()]
    public class DatabrickInfo : ProcessingInfoBase {
        
        private string folderField;
        
        private string urlField;
        
        private string tokenField;

        /// <summary>
        /// Only the folder setter sets this to true, and nothing in this class clears it, so once
        /// any value is written the field counts as specified for good.
        /// </summary>
        private bool folderFieldSpecified = false;

        private bool urlFieldSpecified = false;

        private bool tokenFieldSpecified = false;

        public DatabrickInfo() {
        }

        [XmlAttribute()]
        [ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // The flag is raised even when value is null, so getFieldValue will then return
                // true together with a null value.
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is read-only in effect: the setter body is empty, so any assignment to this
        /// property leaves the flag unchanged, and only the folder setter can raise it.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member here that carries [Sensitive]. getFieldAttribute reports a
        /// SensitiveAttribute for this field id and for no other.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(9878009)]
        public string token{
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// The name, namespace and number match the class itself and its ProtoClass attribute, so
        /// change them together with those attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DatabrickInfo", "AppMsg", 510621701);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue, plus whether the field was ever set. Ids
        /// are bucketed by fieldId % 10 (for example 116079 % 10 = 9) and then compared exactly.
        /// Anything unmatched goes to the base class, including a negative id, whose remainder in
        /// C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    // Both url (116079) and token (9878009) end in 9, so they share this bucket
                    // and are told apart only by these exact comparisons.
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised as a side effect. A
        /// non-string argument makes the cast throw InvalidCastException, while null is accepted,
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry request goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list of messages, so this returns null for every id. Unlike
        /// the other accessors, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This is the inverse of the ids used in the other overrides. Names are matched
        /// case-sensitively: "url" gives 116079, but "URL" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                case "url":
                    return 116079;
                case "token":
                    return 9878009;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The two trailing booleans are false for all three
        /// strings here, whereas in TaggingActionInfo the fourth is true for its list fields and
        /// the fifth for its enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        return new Fdef("folder", PrimitiveType.String, 6102126u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new Fdef("url", PrimitiveType.String, 116079u, false, false);
                    }
                    if ((fieldId == 9878009)) {
                        return new Fdef("token", PrimitiveType.String, 9878009u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's three fields in declaration order, so
        /// base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("folder", PrimitiveType.String, 6102126u, false, false));
            l.Add(new Fdef("url", PrimitiveType.String, 116079u, false, false));
            l.Add(new Fdef("token", PrimitiveType.String, 9878009u, false, false));
            return l;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. For a matched id, an attribute kind
        /// not declared on that property yields null without asking the base; only unmatched ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6102126);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9878009)) {
                        switch(attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone and never calls the base. Any attribute kind other than
        /// the four declared on the class yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510621701);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
