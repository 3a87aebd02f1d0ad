/*
 * A response message that carries counts of failed and succeeded items, a restore path, a
 * reference key, a nested status object and a list of security scan results, each paired with a
 * flag recording whether it was explicitly assigned. Serialization metadata appears twice: as XML
 * and proto-style attributes on the properties, and as overrides that let a generic message engine
 * read, write, describe and instantiate fields by numeric id. Every id-based override first
 * buckets the id by its last decimal digit, then matches the exact id, and hands unknown ids to
 * ProcessingInfoBase so inherited fields go through the same calls. The flags start false, become
 * true through either the property setters or setFieldValue, and nothing in this class clears
 * them.
 */
namespace AppMsg {
    using System;
using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass number 519857510 is repeated in getClassDef and getClassAttribute, and the
    /// root name and namespace are repeated in getClassAttribute, so a change here must be made in
    /// those methods as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519857510)]
    [System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp", Namespace="", IsNullable=false)]
    public class CITaskMsgResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ciFailedItems; an unassigned field reads as 0, so only the matching
        /// Specified flag tells a real zero apart from a missing value.
        /// </summary>
        private int ciFailedItemsField;
        
        /// <summary>
        /// Each Specified flag shadows one backing field and is what getFieldValue returns as its
        /// boolean result.
        /// </summary>
        private bool ciFailedItemsFieldSpecified = false;
        
        private int ciSuccessItemsField;
        
        private bool ciSuccessItemsFieldSpecified = false;
        
        private string restorePathField;
        
        private bool restorePathFieldSpecified = false;
        
        private string referenceKeyField;
        
        private bool referenceKeyFieldSpecified = false;
        
        private GenericResp statusField;
        
        private bool statusFieldSpecified = false;
        
        private System.Collections.Generic.List<SecurityScanResult> securityScanResultsField;
        
        private bool securityScanResultsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 11174205 is the field id used by every dispatch method below, and
        /// the LocaleMsg id 36316084 is rebuilt in getFieldAttribute; both must stay identical in
        /// all places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316084)]
        [XmlManagedMsg.ProtoMember((long)11174205)]
        public int ciFailedItems {
            get {
                return this.ciFailedItemsField;
            }
            set {
                this.ciFailedItemsField = value;
                // The flag is set on every assignment, including an explicit 0, so assigning the
                // default still counts as present.
                this.ciFailedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag can only
        /// become true through the ciFailedItems setter or setFieldValue.
        /// </summary>
        public bool isciFailedItemsSet {
            get {
                return this.ciFailedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316083)]
        [XmlManagedMsg.ProtoMember((long)3815683)]
        public int ciSuccessItems {
            get {
                return this.ciSuccessItemsField;
            }
            set {
                // Assigning any value, 0 included, marks ciSuccessItems as present, which
                // getFieldValue then reports with id 3815683.
                this.ciSuccessItemsField = value;
                this.ciSuccessItemsFieldSpecified = true;
            }
        }
        
        public bool isciSuccessItemsSet {
            get {
                return this.ciSuccessItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id 11056083 ends in 3, so it shares dispatch bucket
        /// 3 with ciSuccessItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316081)]
        [XmlManagedMsg.ProtoMember((long)11056083)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                // Assigning null still sets the flag to true, so a present-but-null path differs
                // from one never assigned.
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        
        public bool isrestorePathSet {
            get {
                return this.restorePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 761620 is the only one ending in 0, so it is alone in bucket 0 of every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316080)]
        [XmlManagedMsg.ProtoMember((long)761620)]
        public string referenceKey {
            get {
                return this.referenceKeyField;
            }
            set {
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }
        
        public bool isreferenceKeySet {
            get {
                return this.referenceKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the four scalar fields,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316082)]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated securityScanResults elements; ListAttribute names the
        /// element type so the engine can build items, matching getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityScanResult")]
        [XmlManagedMsg.ProtoMember((long)5660505)]
        public System.Collections.Generic.List<AppMsg.SecurityScanResult> securityScanResults {
            get {
                return this.securityScanResultsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list are seen here; assigning null still marks the field as set.
                this.securityScanResultsField = value;
                this.securityScanResultsFieldSpecified = true;
            }
        }
        
        public bool issecurityScanResultsSet {
            get {
                return this.securityScanResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CITaskMsgResp", "AppMsg", 519857510);
        }
    
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example, id
        /// 3815683 gives 3815683 % 10 = 3, so bucket 3 is searched, the exact case matches, and
        /// ciSuccessItems is returned along with whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            case 0:
                switch (fieldId) {
                case 761620:
                    fieldValue = this.referenceKey;
                    return this.referenceKeyFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815683:
                    fieldValue = this.ciSuccessItems;
                    return this.ciSuccessItemsFieldSpecified;
                case 11056083:
                    fieldValue = this.restorePath;
                    return this.restorePathFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    // A null status is never handed out: the caller gets a new empty GenericResp
                    // and false. That instance is not stored, so changing it leaves this message
                    // unchanged.
                    if ((this.status == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11174205:
                    fieldValue = this.ciFailedItems;
                    return this.ciFailedItemsFieldSpecified;
                case 5660505:
                    // A null list is handled the same way: a new empty list is returned with false
                    // and is not kept in the field.
                    if ((this.securityScanResults == null)) {
                        fieldValue = new List<AppMsg.SecurityScanResult>();
                        return false;
                    }
                    fieldValue = this.securityScanResults;
                    return this.securityScanResultsFieldSpecified;
                }
                break;
            }
            // Reached both for ids in no bucket and for ids whose last digit matched a bucket but
            // not any exact case, such as 15 in bucket 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// specified. The casts are direct: unboxing requires the exact type, so an int field given
        /// a boxed long throws InvalidCastException, and a null value for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            case 0:
                switch (fieldId) {
                case 761620:
                    this.referenceKey = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815683:
                    this.ciSuccessItems = ((int)(fieldValue));
                    return;
                case 11056083:
                    this.restorePath = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    // The GenericResp instance is stored by reference, not copied.
                    this.status = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11174205:
                    this.ciFailedItems = ((int)(fieldValue));
                    return;
                case 5660505:
                    // The list passed in is stored by reference; a null value is accepted and
                    // still sets the flag.
                    this.securityScanResults = ((List<AppMsg.SecurityScanResult>)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own are passed to the base, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the list field so a reader can fill it and add it. Any
        /// other id returns null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            case 5:
                switch (fieldId) {
                // 5660505 % 10 = 5, the same bucket as ciFailedItems (11174205), so the exact id
                // decides.
                case 5660505: return new AppMsg.SecurityScanResult();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields this always returns null and never consults the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            }
            return null;
        }

        /// <summary>
        /// Also always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names in getFieldDef. The
        /// string match is case-sensitive, so any other spelling falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ciFailedItems":
                return 11174205;
            case "ciSuccessItems":
                return 3815683;
            case "restorePath":
                return 11056083;
            case "referenceKey":
                return 761620;
            case "status":
                return 13488114;
            case "securityScanResults":
                return 5660505;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and a final flag that is true only for
        /// securityScanResults, the single repeated field. The nested status is typed as an object,
        /// not a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            case 0:
                switch (fieldId) {
                case 761620:
                    return new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.typeString, 761620, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815683:
                    return new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.typeInt32, 3815683, false);
                case 11056083:
                    return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.typeString, 11056083, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeObject, 13488114, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 11174205:
                    return new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.typeInt32, 11174205, false);
                case 5660505:
                    // The true flag marks this field as a list, which pairs with
                    // getElementInstance producing one item per element.
                    return new XmlManagedMsg.Fdef("securityScanResults", XmlManagedMsg.PrimitiveType.typeObject, 5660505, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's six
        /// fields in property declaration order. The entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            XmlManagedMsg.Fdef fieldDef;

            fieldDef = new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.typeInt32, 11174205, false);
            fieldDefList.Add(fieldDef);

            fieldDef = new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.typeInt32, 3815683, false);
            fieldDefList.Add(fieldDef);

            fieldDef = new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.typeString, 11056083, false);
            fieldDefList.Add(fieldDef);

            fieldDef = new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.typeString, 761620, false);
            fieldDefList.Add(fieldDef);

            fieldDef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeObject, 13488114, false);
            fieldDefList.Add(fieldDef);

            fieldDef = new XmlManagedMsg.Fdef("securityScanResults", XmlManagedMsg.PrimitiveType.typeObject, 5660505, true);
            fieldDefList.Add(fieldDef);

            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds on each call the attributes declared on the properties, so callers can query
        /// metadata by id and enum. For an owned field, asking for an attribute kind it does not
        /// carry returns null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
            case 0:
                switch (fieldId) {
                case 761620:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute lValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    // This must equal the LocaleMsg messageId on the referenceKey property.
                    lValLocaleMsgAttribute.messageId= 36316080;
                    return lValLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(761620);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815683:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute lValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    lValLocaleMsgAttribute.messageId= 36316083;
                    return lValLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3815683);
                    }
                    return null;
                case 11056083:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute lValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    lValLocaleMsgAttribute.messageId= 36316081;
                    return lValLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11056083);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                    // No element name is given here, unlike securityScanResults, matching the
                    // unnamed XmlElement on the status property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute lValXmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                    lValXmlElementAttribute2.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return lValXmlElementAttribute2;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute lValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    lValLocaleMsgAttribute.messageId= 36316082;
                    return lValLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11174205:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute lValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                    lValLocaleMsgAttribute.messageId= 36316084;
                    return lValLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11174205);
                    }
                    return null;
                case 5660505:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The explicit name and unqualified form reproduce the attribute on the
                    // securityScanResults property.
                    System.Xml.Serialization.XmlElementAttribute lValXmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("securityScanResults");
                    lValXmlElementAttribute2.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return lValXmlElementAttribute2;
                    // This list field has no LocaleMsg attribute, so asking for that kind falls to
                    // the null below.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SecurityScanResult");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5660505);
                    }
                    return null;
                }
                break;
            }
            // Ids with no match in any bucket are handled by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(519857510);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Root element App_CITaskMsgResp with an empty namespace and IsNullable false, as in
            // the XmlRoot attribute on the class.
            System.Xml.Serialization.XmlRootAttribute lValXmlRootAttribute4 = new System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp");
            lValXmlRootAttribute4.Namespace= "";
            lValXmlRootAttribute4.IsNullable= false;
            return lValXmlRootAttribute4;
            }
            return null;
        }
    }
}
