/*
 * Holds the fields of an account-settings message: two boolean flags serialized as XML attributes
 * and an optional CommonMsg.UserPassword element. Each field is reachable as a typed property or
 * through the id-keyed methods overridden from ProcessingInfoBase. Each setter raises a specified
 * flag, which getFieldValue returns alongside the value. getFieldDef, getAllFields and
 * getFieldAttribute rebuild at run time the metadata the declaration attributes state, and ids
 * this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(509188436L)]
[Serializable()]
public class SQLUserAccount : ProcessingInfoBase {
    
    private bool useLocalSystemAccountField;
    
    private CommonMsg.UserPassword ImpersonateUserField;
    
    private bool overrideGlobalAuthenticationField;

        /// <summary>
        /// Becomes true on the first assignment to useLocalSystemAccount, even of false, so an
        /// explicit false is distinguishable from an unset field.
        /// </summary>
        private bool useLocalSystemAccountFieldSpecified = false;

        /// <summary>
        /// Raised by the ImpersonateUser setter even when null is assigned.
        /// </summary>
        private bool ImpersonateUserFieldSpecified = false;

        /// <summary>
        /// Same rule as the other flags: any assignment to overrideGlobalAuthentication raises it,
        /// and nothing here lowers it.
        /// </summary>
        private bool overrideGlobalAuthenticationFieldSpecified = false;

        /// <summary>
        /// Unlike the request's boolean, no DefaultValueAttribute is declared here, and
        /// getFieldAttribute has no defaultValue case for it either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4813114L)]
        [LocaleMsgAttribute(messageId=36308801L)]
        public bool useLocalSystemAccount {
            get {
                return this.useLocalSystemAccountField;
            }
            set {
                this.useLocalSystemAccountField = value;
                useLocalSystemAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows only the useLocalSystemAccount
        /// setter.
        /// </summary>
        public bool isuseLocalSystemAccountSet {
            get {
                return (useLocalSystemAccountFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9589188L)]
        [LocaleMsgAttribute(messageId=36308802L)]
        public CommonMsg.UserPassword ImpersonateUser {
            get {
                return this.ImpersonateUserField;
            }
            set {
                this.ImpersonateUserField = value;
                ImpersonateUserFieldSpecified = true;
            }
        }

        public bool isImpersonateUserSet {
            get {
                return (ImpersonateUserFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11504359L)]
        [LocaleMsgAttribute(messageId=36308800L)]
        public bool overrideGlobalAuthentication {
            get {
                return this.overrideGlobalAuthenticationField;
            }
            set {
                this.overrideGlobalAuthenticationField = value;
                overrideGlobalAuthenticationFieldSpecified = true;
            }
        }

        public bool isoverrideGlobalAuthenticationSet {
            get {
                return (overrideGlobalAuthenticationFieldSpecified);
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("SQLUserAccount", "AppMsg", 509188436);}

        /// <summary>
        /// The last digit picks a bucket before the exact id check: 4813114 % 10 = 4, 9589188 % 10
        /// = 8 and 11504359 % 10 = 9. Each field lands in a different bucket, and an unmatched id
        /// in any bucket falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4813114)
                    {
                        // Boolean fields always produce a value, so the return reflects only
                        // whether the setter ran; an unset field returns false here.
                        fieldValue = useLocalSystemAccount;
                        return useLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9589188)
                    {
                        // A null ImpersonateUser yields a new empty UserPassword and false, even
                        // if null was assigned explicitly and the flag is true.
                        if ((object)ImpersonateUser != null)
                        {
                            fieldValue = (CommonMsg.UserPassword)ImpersonateUser;
                            return ImpersonateUserFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CommonMsg.UserPassword() ;
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11504359)
                    {
                        fieldValue = overrideGlobalAuthentication;
                        return overrideGlobalAuthenticationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setters so the specified flags are raised. A null or non-bool value
        /// for either boolean field cannot be unboxed and throws, and a wrong type for
        /// ImpersonateUser makes its cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4813114)
                    {
                        useLocalSystemAccount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9589188)
                    {
                        ImpersonateUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11504359)
                    {
                        overrideGlobalAuthentication = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        /// <summary>
        /// None of these fields is a list, so every id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are case-sensitive; ImpersonateUser must be given with its leading capital to
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useLocalSystemAccount": return 4813114;
                case "ImpersonateUser": return 9589188;
                case "overrideGlobalAuthentication": return 11504359;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4813114)
                    {
                        return new XmlManagedMsg.Fdef("useLocalSystemAccount", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 4813114, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9589188)
                    {
                        return new XmlManagedMsg.Fdef("ImpersonateUser", PrimitiveType.cSTRUCT, 9589188, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11504359)
                    {
                        return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 11504359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two boolean definitions before the structure, after the base class's
        /// entries; this differs from the declaration order of the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 4813114, false, false));
            al.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 11504359, false, false));
            al.Add(new XmlManagedMsg.Fdef("ImpersonateUser", PrimitiveType.cSTRUCT, 9589188, false, false));
            return al;
        }

        /// <summary>
        /// Each call builds fresh attribute objects matching the property attributes. A kind the
        /// field lacks, such as xmlElement for a boolean or defaultValue for any field, returns
        /// null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                          ,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4813114)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locales      : return new LocaleMsgAttribute() {messageId = 36308801};
                            case AttributeEnum.protoId: return new ProtoMember(4813114);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9589188)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement   : return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.locales       : return new LocaleMsgAttribute() {messageId = 36308802};
                            case AttributeEnum.protoId: return new ProtoMember(9589188);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11504359)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locales      : return new LocaleMsgAttribute() {messageId = 36308800};
                            case AttributeEnum.protoId: return new ProtoMember(11504359);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any class-level kind other than these four.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract();
                case AttributeEnum.protoClass    : return new ProtoClass(509188436);
                case AttributeEnum.serializable  : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot       : return new System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount") {Namespace = "", IsNullable = false};
            }
            return null;
        }
}

}
