/*
 * Defines a message that holds two nested messages, a user password and a credential entity.
 * Callers can handle it through its XmlSerializer attributes or through generic accessors keyed by
 * numeric field id. Each property setter stores the value and raises a matching Specified flag,
 * and the id-based getters return that flag so callers can tell assigned fields from defaults.
 * Every id-based method first takes the id modulo 10 to pick a branch, then compares the exact id,
 * and hands any id it does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields describe the same two ids, so these tables must change together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504001016)]
    public class RunbookGuestCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userPassword. It stays null until assigned, and while it is null
        /// getFieldValue substitutes an empty instance.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userPassword has been assigned. The flag becomes true only through the
        /// userPassword setter or setFieldValue, and this property's own setter leaves it
        /// unchanged.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Both flags start false, so a freshly built message reports both fields unset until their
        /// setters run.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        private bool credentialEntityFieldSpecified = false;
        
        /// <summary>
        /// Class id 504001016 matches the ProtoClass attribute on the declaration and the one
        /// getClassAttribute builds; keep all three equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookGuestCredentials", "AppMsg", 504001016);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch: 12849030 % 10 is 0 and 16177946 % 10 is 6.
            // A negative id gives a negative remainder, matches neither branch, and goes to the
            // base.
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 12849030)) {
                    // A null message yields a new empty UserPassword and false, so callers always
                    // receive an object but can see it was not set.
                    if ((userPassword == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                }
            }
            else {
                if ((mod == 6)) {
                    if ((fieldId == 16177946)) {
                        if ((credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = credentialEntity;
                            return credentialEntityFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 12849030)) {
                    // Writes through the property setter so the Specified flag is raised. A value
                    // of another type throws InvalidCastException.
                    this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
            }
            else {
                if ((mod == 6)) {
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            // The switch has no cases, so every call defers to the base class.
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "credentialEntity":
                    return 16177946;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 12849030)) {
                    return new Fdef("userPassword", PrimitiveType.Message, 12849030, false, false);
                }
            }
            else {
                if ((mod == 6)) {
                    if ((fieldId == 16177946)) {
                        return new Fdef("credentialEntity", PrimitiveType.Message, 16177946, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, and these two are appended after them.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("userPassword", PrimitiveType.Message, 12849030, false, false));
            fieldDefs.Add(new Fdef("credentialEntity", PrimitiveType.Message, 16177946, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 12849030)) {
                    // For a known id, an attribute kind other than the two listed returns null
                    // instead of asking the base.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12849030);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((mod == 6)) {
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16177946);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind yields null without
            // a base lookup.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504001016);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
