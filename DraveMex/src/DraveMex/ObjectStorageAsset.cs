/*
 * Describes one object-storage asset with five properties, all of which are listed in the
 * class-level MandatoryFields paths and marked Required. As in InventoryDetails, each setter
 * records that its field was specified. A set of override methods maps numeric field ids to these
 * properties for reading, writing, field definitions and attribute lookup. Dispatch buckets an id
 * by its last decimal digit before matching it exactly, and ids this class does not own fall
 * through to ProcessingInfoBase. The class itself checks none of the required fields; it only
 * carries the markers and flags.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026428980)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string [] {
            "/CVModels_ObjectStorageAsset/credentials", 
            "/CVModels_ObjectStorageAsset/@storageType", 
            "/CVModels_ObjectStorageAsset/@hostURL", 
            "/CVModels_ObjectStorageAsset/accessNode", 
            "/CVModels_ObjectStorageAsset/@storageName"})]
    public class ObjectStorageAsset : ProcessingInfoBase {
        
        // credentials and accessNode are both IdName objects written as child elements, while the
        // three scalar fields are written as XML attributes.
        private IdName credentialsField;

        // Starts as default(ObjectStorageAssetType), so only storageTypeFieldSpecified shows
        // whether a type was actually assigned.
        private ObjectStorageAssetType storageTypeField;
        
        private string hostURLField;

        private IdName accessNodeField;
        
        private string storageNameField;
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Null is accepted and still marks the field as specified; getFieldValue later reports
            // it as absent because it tests for null first.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        // The empty setter discards assignments, so the flag changes only through the credentials
        // setter.
        public bool iscredentialsSet {
            set {
            }
            get {
                return this.credentialsFieldSpecified;
            }
        }

        private bool credentialsFieldSpecified = false;
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public ObjectStorageAssetType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            set {
            }
            get {
                return this.storageTypeFieldSpecified;
            }
        }
        
        private bool storageTypeFieldSpecified = false;

        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Service account URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982186)]
        [XmlManagedMsg.ProtoMember(8164007)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            set {
            }
            get {
                return this.hostURLFieldSpecified;
            }
        }

        private bool hostURLFieldSpecified = false;
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            set {
            }
            get {
                return this.accessNodeFieldSpecified;
            }
        }

        private bool accessNodeFieldSpecified = false;
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the object storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982185)]
        [XmlManagedMsg.ProtoMember(11107238)]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet {
            set {
            }
            get {
                return this.storageNameFieldSpecified;
            }
        }

        private bool storageNameFieldSpecified = false;
    

        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageAsset", "CVModelsMsg", 2026428980);
        }
        // Example trace: 15435142 % 10 is 2, so accessNode is found in case 2. 3744508 and
        // 11107238 both end in 8, so they share case 8 and are tested in turn. The return value is
        // the field's Specified flag, except for null nested objects.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                // Boxes the enum value, which is the default member value when the field was never
                // set, so callers must rely on the returned flag.
                fieldValue = storageType;
                return storageTypeFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 15435142) {
                // A null access node yields an empty IdName and false, so callers never receive
                // null here but must honour the false result.
                if (accessNode == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = accessNode;
                return accessNodeFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 8164007) {
                fieldValue = hostURL;
                return hostURLFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 3744508) {
                if (credentials == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = credentials;
                return credentialsFieldSpecified;
            }
            if (fieldId == 11107238) {
                fieldValue = storageName;
                return storageNameFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes through the public properties so that the Specified flags are raised. storageType
        // is unboxed to the enum type, so passing null for it throws. The two IdName fields and
        // the two strings accept null, which still marks them as specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                storageType = (ObjectStorageAssetType)fieldValue;
                return;
            }
            break;
            case 2:
            if (fieldId == 15435142) {
                accessNode = (IdName)fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 8164007) {
                hostURL = (string)fieldValue;
                return;
            }
            break;
            case 8:
            if (fieldId == 3744508) {
                credentials = (IdName)fieldValue;
                return;
            }
            if (fieldId == 11107238) {
                storageName = (string)fieldValue;
                return;
            }
            break;
            }
            // The bucket layout must match getFieldValue and getFieldDef; otherwise an id handled
            // by one method would leak to the base class in another.
            base.setFieldValue(fieldId, fieldValue);
        }
        // Only forwards to the base class, since none of the five fields here is a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every id, inherited ids included, because the base implementation is
        // not called.
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Case-sensitive name lookup. Each id must equal the ProtoMember number on the property
        // and the ids matched in the dispatch methods, or a name would resolve to a field that
        // getFieldValue cannot find.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentials": return 3744508;
            case "storageType": return 11309141;
            case "hostURL": return 8164007;
            case "accessNode": return 15435142;
            case "storageName": return 11107238;
           default: return base.getNameToFieldId(fieldName);
           }
        }

        // storageType is the only entry built with enum_ and a true last argument; the other four
        // pass false. getAllFields repeats the same arguments, so both places must change
        // together.
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 1:
                if (fieldId == 11309141) {
                    return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
                }
                break;
                case 2:
                if (fieldId == 15435142) {
                    return new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false);
                }
                break;
                case 7:
                if (fieldId == 8164007) {
                    return new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false);
                }
                break;
                case 8:
                if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                }
                if (fieldId == 11107238) {
                    return new Fdef("storageName", PrimitiveType.string_, 11107238, false, false);
                }
                break;
                }
        return base.getFieldDef(fieldId);
        }

        // Inherited definitions come first, then the three scalar fields, then the two IdName
        // fields; this order differs from the declaration order.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));
            fields.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));
            fields.Add(new Fdef("storageName", PrimitiveType.string_, 11107238, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false));
            return fields;
        }
        // Every field owned here answers RequiredAttribute with a new instance, mirroring the
        // Required markers on the properties. Only hostURL and storageName also carry Text and
        // LocaleMsg. A kind not listed for an owned id returns null without asking the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(11309141);
                default: return null;
                }
            }
            break;
            case 2:
            if (fieldId == 15435142) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember: return new ProtoMember(15435142);
                default: return null;
                }
            }
            break;
            case 7:
            if (fieldId == 8164007) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Service account URL" };
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982186 };
                case AttributeEnum.ProtoMember: return new ProtoMember(8164007);
                default: return null;
                }
            }
            break;
            case 8:
            if (fieldId == 3744508) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                default: return null;
                }
            }
            if (fieldId == 11107238) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Name of the object storage" };
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982185 };
                case AttributeEnum.ProtoMember: return new ProtoMember(11107238);
                default: return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Only the four listed kinds produce an attribute. MandatoryFields has no case here, so it
        // and any other unlisted kind yield null.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2026428980);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
