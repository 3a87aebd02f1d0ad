/*
 * Holds a client id and a destination CommCell id, as the Text attributes name them, together with
 * an authCode string and a UserPassword userAccount for that destination. It exposes them as typed
 * properties and through the numeric-id interface used by XmlManagedMsg code. Setters store values
 * and raise presence flags, and the id-based methods dispatch on fieldId % 10 and then on the
 * exact id, falling back to the base class for any other id. userAccount is the only complex-typed
 * field, and getFieldValue substitutes an empty UserPassword when it is null. The Text, LocaleMsg,
 * Suppress and Sensitive attributes on the properties are reproduced by getFieldAttribute, so both
 * views must be kept identical.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513028957)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq", Namespace="", IsNullable=false)]
    public class ReRegisterClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 when unassigned; check isclientIDSet to tell an unassigned id from a real
        /// 0.
        /// </summary>
        private int clientIDField;
        
        private string authCodeField;
        
        private UserPassword userAccountField;
        
        private int newCommCellIDField;
        
        /// <summary>
        /// Presence flags start false, and only the matching property setters set them; nothing in
        /// this class clears them.
        /// </summary>
        private bool clientIDFieldSpecified = false;
        
        private bool authCodeFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool newCommCellIDFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg values here are repeated verbatim in getFieldAttribute, so
        /// editing one without the other puts the attribute and id-based views out of step.
        /// </summary>
        [XmlManagedMsg.Text(text="Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319418)]
        [XmlManagedMsg.ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="AuthCode used at destination CommCell")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319420)]
        [XmlManagedMsg.ProtoMember(5696437)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // Assigning null still marks authCode as set, so getFieldValue then returns true
                // with a null value.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="User Account used at destination CommCell")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319421)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Assigning null marks the field as set, but getFieldValue still reports it unset,
                // because it tests for null before looking at the flag.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Destination CommCell")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319419)]
        [XmlManagedMsg.ProtoMember(9757161)]
        [System.Xml.Serialization.XmlAttribute()]
        public int newCommCellID {
            get {
                return this.newCommCellIDField;
            }
            set {
                this.newCommCellIDField = value;
                this.newCommCellIDFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isnewCommCellIDSet {
            get {
                return this.newCommCellIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 513028957 is repeated in the ProtoClass attributes on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReRegisterClientReq", "AppMsg",  513028957 );
        }

        /// <summary>
        /// Example: 13986786 % 10 = 6. If userAccount is null, the caller receives a fresh empty
        /// UserPassword and false; otherwise it receives the stored object and
        /// userAccountFieldSpecified. The other owned ids write their current value, the default
        /// included, and return their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 9757161) {
                        fieldValue = newCommCellID;
                        return this.newCommCellIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        fieldValue = clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        // Tested before the flag, so an explicit null assignment is reported as
                        // unset. The placeholder is created on each call and is never stored in
                        // userAccountField.
                        if (userAccount == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        fieldValue = authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters so the presence flags stay in step. The int casts unbox and
        /// throw on null or on a boxed value of another type; the string cast accepts null and then
        /// marks authCode as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 9757161) {
                        newCommCellID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        userAccount = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        authCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on, so inherited fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no field of its own and forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two after it return null for every fieldId, userAccount's included,
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other name, null included, goes to the
        /// base class. Example: "userAccount" yields 13986786, which routes to case 6 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientID":
                    return 2438694;
                case "authCode":
                    return 5696437;
                case "userAccount":
                    return 13986786;
                case "newCommCellID":
                    return 9757161;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // Get Field Definition
        // 
        public override Fdef getFieldDef(int fieldId) {
            // userAccount is reported as CmplxType and authCode as PrimString, while the two ids
            // are PrimInt, matching the property types.
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 9757161) {
                        return new Fdef("newCommCellID", PrimitiveType.PrimInt, 9757161, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        return new Fdef("clientID", PrimitiveType.PrimInt, 2438694, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        return new Fdef("userAccount", PrimitiveType.CmplxType, 13986786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        return new Fdef("authCode", PrimitiveType.PrimString, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // 
        // Return all members
        //
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the base entries in the order clientID, authCode, newCommCellID,
            // userAccount, which differs from the order of the properties and of getNameToFieldId.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientID", PrimitiveType.PrimInt, 2438694, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.PrimString, 5696437, false, false));
            fields.Add(new Fdef("newCommCellID", PrimitiveType.PrimInt, 9757161, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.CmplxType, 13986786, false, false));
            return fields;
        }

        // 
        // Get Field specific attribute
        // 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each owned id answers only the attribute kinds its property declares. The int fields
            // give Text, XmlAttribute, LocaleMsg and ProtoMember. userAccount adds Suppress and
            // uses an unqualified XmlElement instead of XmlAttribute. authCode adds Suppress and
            // Sensitive. Any other kind returns null for an owned id, and only unowned ids go to
            // the base.
            switch((fieldId % 10)) {
                case 1:
                    if (fieldId == 9757161) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Destination CommCell"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319419};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9757161);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "Client"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319418};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438694);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        switch(attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "User Account used at destination CommCell"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319421};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch(attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text = "AuthCode used at destination CommCell"};
                            case AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319420};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5696437);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // 
        // Get Class specific attributes
        // 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes, with XmlRoot using the same element name,
            // an empty namespace and IsNullable false. Any other kind yields null, without
            // consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513028957);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
