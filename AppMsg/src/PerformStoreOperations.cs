/*
 * Defines a message carrying an authorization code, an operation type, a passphrase as raw bytes
 * and a store id, each with a Specified flag raised by its setter. authCode is marked Sensitive
 * and passphrase is marked Password, and getFieldAttribute returns those markers so code working
 * through field ids can find them. Access by numeric id (getFieldValue, setFieldValue,
 * getFieldDef) narrows by the id's last digit, then compares the exact id, and hands unknown ids
 * to ProcessingInfoBase. passphraseEncryptionType is a plain property outside that id scheme.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id is repeated as separate literals in getClassDef and getClassAttribute, so
    /// all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519271980)]
    public class PerformStoreOperations : ProcessingInfoBase {
        private string authCodeField;
        private int opTypeField;
        private byte[] passphraseField;
        private int storeIdField;

        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute for id 5696437.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            // Assigning null still raises the flag, so getFieldValue can return null together with
            // true.
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {}
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// The setter stores the caller's array reference as given, so later changes to that array
        /// show through this property.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11596298)]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no field id and raises no flag, so getFieldValue, setFieldValue, getAllFields and
        /// getNameToFieldId never see it. It starts at 0.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                this.passphraseFieldEncryptionType = value;
            }
        }

        public bool ispassphraseSet
        {
            get
            {
                return this.passphraseFieldSpecified;
            }
            set
            {}
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11554268)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {}
        }        

        /// <summary>
        /// The class id must equal the ProtoClass value above and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformStoreOperations","AppMsg",519271980);
        }
        
        /// <summary>
        /// For example, 11596298 % 10 and 11554268 % 10 are both 8, so passphrase and storeId are
        /// compared in turn in case 8, while 12335291 sits alone in case 1. Unlike a null date in
        /// CreateNewDDB, a null authCode or passphrase comes back as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11596298) {
                        fieldValue = this.passphrase;
                        return this.passphraseFieldSpecified;
                    }
                    if (fieldId == 11554268) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// (string) and (byte[]) accept null and store it. (int) on null throws
        /// NullReferenceException, and on a boxed value of another type throws
        /// InvalidCastException. Each successful set raises the matching Specified flag through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        this.authCode = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11596298) {
                        this.passphrase = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 11554268) {
                        this.storeId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class owns. The two map methods below
        /// do the same.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        public override global::System.Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        public override global::System.Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name goes to the base class.
        /// passphraseEncryptionType has no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                case "passphrase":
                    return 11596298;
                case "storeId":
                    return 11554268;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// authCode is described as Varchar and passphrase as Blob. Both trailing flags are false
        /// for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) { 
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Int,12335291,false,false); 
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) { 
                        return new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.Varchar,5696437,false,false); 
                    }
                    break;
                case 8:
                    if (fieldId == 11596298) {
                        return new XmlManagedMsg.Fdef("passphrase",XmlManagedMsg.PrimitiveType.Blob,11596298,false,false);
                    }
                    if (fieldId == 11554268) { 
                        return new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.Int,11554268,false,false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then these four in declaration order. The list from
        /// base is modified in place.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
            coll.Add(new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.Varchar,5696437,false,false));
            coll.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Int,12335291,false,false));
            coll.Add(new XmlManagedMsg.Fdef("passphrase",XmlManagedMsg.PrimitiveType.Blob,11596298,false,false));
            coll.Add(new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.Int,11554268,false,false));
            return coll;
        }
        
        /// <summary>
        /// Sensitive and Password markers are answered only for their own fields. For example,
        /// 11554268 asked for PasswordAttribute returns null without reaching base, because a
        /// matched id never falls through.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5696437);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11596298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11596298);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11554268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11554268);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(519271980);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        private bool opTypeFieldSpecified = false;
        private bool passphraseFieldSpecified = false;
        private int passphraseFieldEncryptionType = 0;
        private bool storeIdFieldSpecified = false;
    }
}
