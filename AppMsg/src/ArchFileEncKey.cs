/*
 * Stores seven optional attributes (an encrypted key, its length, encRSA, keyId, archFileId,
 * encKeyType and dbKey) and exposes them in two ways: as typed properties and through a field-id
 * interface that a message framework calls. Each property setter stores the value and raises a
 * matching "specified" flag, so an explicitly assigned 0 or null can be told apart from a field
 * that was never touched. The overridden base methods route a numeric field id first by its last
 * decimal digit and then by exact comparison. Any id this class does not own goes to
 * ProcessingInfoBase. The class declares no list or map fields, so the collection and map hooks
 * only assert in debug builds.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class id 507121879 appears here, in getClassDef and in getClassAttribute. All three must
    /// change together, or the attribute-based and method-based descriptions of the class will
    /// disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507121879)]
    /// <summary>
    /// The ArchFileEncKey class stores the key that was used to encrypt the archive file and the key id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ArchFileEncKey : ProcessingInfoBase {
        
        /// <summary>
        /// encKeyField stores the encrypted key.
        /// </summary>
        private string encKeyField;
        
        /// <summary>
        /// Every *FieldSpecified flag starts false and only the matching property setter sets it to
        /// true. Nothing in this class clears it again, so once a field is assigned it stays
        /// reported as present even if it is later set back to 0 or null.
        /// </summary>
        private bool encKeyFieldSpecified = false;

        private int encKeyLengthField;
        private bool encKeyLengthFieldSpecified = false;

        private int encRSAField;
        
        private bool encRSAFieldSpecified = false;

        private int keyIdField;

        private bool keyIdFieldSpecified = false;

        /// <summary>
        /// archFileIdField and the other int fields default to 0, so reading an unassigned field
        /// through getFieldValue yields 0 together with a false result.
        /// </summary>
        private int archFileIdField;
        
        private bool archFileIdFieldSpecified = false;

        private int encKeyTypeField;
        
        /// <summary>
        /// dbKeyField keeps the key used within the Vault.
        /// </summary>
        private string dbKeyField;
        
        private bool encKeyTypeFieldSpecified = false;

        private bool dbKeyFieldSpecified = false;

        public ArchFileEncKey() {
        }

        /// <summary>
        /// Gets/Sets the encryptied key.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9811749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encKey {
            // Returns the stored string unchanged; a null here can mean either "never set" or
            // "explicitly set to null", and only isencKeySet tells the two apart.
            get {
                return this.encKeyField;
            }
            // Setting the flag here is what makes the field count as present for getFieldValue;
            // assigning the value the field already holds still flips the flag to true.
            set {
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag. The setter body is empty, so assigning true or false has no effect,
        /// and the flag can only change through encKey itself.
        /// </summary>
        public bool isencKeySet {
            get {
                return this.encKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets/Sets the length of the encrypted key.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15347307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encKeyLength {
            get {
                return this.encKeyLengthField;
            }
            set {
                // Assigning 0 here is still recorded: afterwards getFieldValue returns 0 with true
                // instead of 0 with false.
                this.encKeyLengthField = value;
                this.encKeyLengthFieldSpecified = true;
            }
        }

        public bool isencKeyLengthSet {
            get {
                return this.encKeyLengthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets/Sets the encRSA, where the encRSA stores the RSA key identifier.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9817862)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encRSA {
            get {
                return this.encRSAField;
            }
            set {
                this.encRSAField = value;
                this.encRSAFieldSpecified = true;
            }
        }

        public bool isencRSASet {
            get {
                return this.encRSAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets/Sets the keyId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1280986)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Specifies the persisted archive file identifier.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5714861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every other is*Set member in this class, this cannot reset the flag it reports.
        /// </summary>
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get/Sets the encryption key type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1286143)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encKeyType {
            get {
                return this.encKeyTypeField;
            }
            set {
                this.encKeyTypeField = value;
                this.encKeyTypeFieldSpecified = true;
            }
        }

        public bool isencKeyTypeSet {
            get {
                return this.encKeyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets/Sets the dbKey, the dbKey stores the key that is used within the vault database to generate an encrypted key.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11460865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbKey {
            get {
                return this.dbKeyField;
            }
            set {
                this.dbKeyField = value;
                this.dbKeyFieldSpecified = true;
            }
        }

        public bool isdbKeySet {
            get {
                return this.dbKeyFieldSpecified;
            }
            set {
            }
        }
        #region Base Class Implementations
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace "AppMsg" and the
        /// same id that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ArchFileEncKey", "AppMsg", 507121879);
        }

        /// <summary>
        /// Example: fieldId 5714861 % 10 = 1 selects case 1. The full comparison then confirms
        /// archFileId, fieldValue receives the boxed int, and the result is whether archFileId was
        /// ever set. The last-digit switch only narrows the search. An id such as 11 also lands in
        /// case 1, fails the comparison, breaks out and reaches the base call. A negative id gives
        /// a negative remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 5714861) {
                        fieldValue = archFileId;
                        // fieldValue is written even when the flag is false, so callers get 0 or
                        // null alongside a false result and must test the return value, not the
                        // value.
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9817862) {
                        fieldValue = encRSA;
                        return this.encRSAFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1286143) {
                        fieldValue = encKeyType;
                        return this.encKeyTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11460865) {
                        fieldValue = dbKey;
                        return this.dbKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {
                        fieldValue = keyId;
                        return this.keyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15347307) {
                        fieldValue = encKeyLength;
                        return this.encKeyLengthFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9811749) {
                        fieldValue = encKey;
                        return this.encKeyFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the cases claim, including fields declared by the base class, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Dispatches the same way as getFieldValue but assigns through the properties, so every
        /// matched call also sets the field's specified flag. The casts unbox directly. An int
        /// field needs a boxed int, so a boxed long throws InvalidCastException and a null throws
        /// NullReferenceException. A null passed for encKey or dbKey is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 5714861) {
                        archFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9817862) {
                        encRSA = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1286143) {
                        encKeyType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11460865) {
                        dbKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {
                        keyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15347307) {
                        encKeyLength = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9811749) {
                        encKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no case matched are handed to the base class unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id reaches the default branch. Debug.Assert
        /// only fires in debug builds, and in either build the call is still forwarded to
        /// ProcessingInfoBase afterwards.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map entry");
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This hook and the two map-instance hooks below return null for every id without
        /// consulting the base class. This class declares no collection or map fields.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent collection element");
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map");
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map");
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used throughout this class; for example, "keyId" gives
        /// 1280986. The match is exact and case-sensitive, so "KeyId" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "encKey":
                    return 9811749;
                case "encKeyLength":
                    return 15347307;
                case "encRSA":
                    return 9817862;
                case "keyId":
                    return 1280986;
                case "archFileId":
                    return 5714861;
                case "encKeyType":
                    return 1286143;
                case "dbKey":
                    return 11460865;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive type (String for
        /// encKey and dbKey, Int32 for the rest) and its id. The two trailing flags are false for
        /// every field here. A new field's id must appear here and in getValue/setValue,
        /// getNameToFieldId, getAllFields and getFieldAttribute, filed under the case for its last
        /// digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9817862) {
                        return new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.Int32, 9817862, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1286143) {
                        return new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.Int32, 1286143, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11460865) {
                        return new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.String, 11460865, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {
                        return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int32, 1280986, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15347307) {
                        return new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.Int32, 15347307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9811749) {
                        return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.String, 9811749, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Starts from whatever the base returns and appends this class's seven descriptors in
        /// property declaration order. The descriptors must agree with those getFieldDef builds for
        /// the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.String, 9811749, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.Int32, 15347307, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.Int32, 9817862, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int32, 1280986, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.Int32, 1286143, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.String, 11460865, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Every field here answers
        /// XmlAttributeAttribute and ProtoMember with its own id. Asking an owned field for any
        /// other kind, such as DefaultValueAttribute, returns null and does not fall back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 5714861) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(5714861)
                            ;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9817862) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(9817862)
                            ;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1286143) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(1286143)
                            ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11460865) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(11460865)
                            ;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(1280986)
                            ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15347307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(15347307)
                            ;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9811749) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(9811749)
                            ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base. The root name "App_ArchFileEncKey" and the empty namespace
        /// must match the declaration so XML and reflective output agree.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract()
                ;
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(507121879)
                ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute()
                ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey") {
                    Namespace = "", 
                    IsNullable = false
                }
                ;
            }
            return null;
        }
        #endregion
    }
}
