/*
 * Two request messages whose fields can be read and written both as ordinary properties and
 * through integer field ids, for a generic message framework based on ProcessingInfoBase. Each
 * field has a private value and a private "specified" flag, and the property setter is the only
 * code that turns that flag on. A caller can turn a name into an id with getNameToFieldId and then
 * pass the id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods
 * first branch on the id's last digit (fieldId % 10) and then compare the exact id, and ids they
 * do not recognise go to the base class. The ids, names and types in these methods must stay in
 * step with the ProtoMember, XmlElement and XmlAttribute attributes on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// Message written as the XML root TorlaTia_CloneVMGroupReq. It has two fields: a mandatory
    /// name, written as an attribute, and an optional content, written as a child element. It uses
    /// the same id for name (3373707) and content (12006521) as CreatevmGroupReq below.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024231539L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloneVMGroupReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(
    new string[] {
        "/TorlaTia_CloneVMGroupReq/@name",
    })]
    public class CloneVMGroupReq : ProcessingInfoBase {
        
        // Backing value for name. It stays null until the name setter or setFieldValue assigns it,
        // and nameFieldSpecified records whether that has happened.
        private string nameField;
        
        // Backing value for content. It is null on a new instance, and getFieldValue swaps that
        // null for an empty vmContent.
        private vmContent contentField;

        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="VMgroup clone name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980249)]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment sets the flag, including an assignment of null. No code in this
            // class sets the flag back to false, so once a field is marked as specified it stays
            // that way for the life of the instance.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        // Reports whether name has ever been assigned. The setter ignores its value, so writing to
        // this property cannot clear the flag or set it.
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        // Written as an unqualified child element named content. No Required attribute is declared
        // here, so only name appears in the class's mandatory list.
        [XmlManagedMsg.ProtoMember(12006521L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vmContent content
        {
            get {
                return this.contentField;
            }
            // Same rule as for name: assigning null still counts as specified.
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        // Read-only in effect: assignments are ignored, and the value comes only from
        // contentFieldSpecified.
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }

        ////
        // getClassDef
        ///
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2024231539 must equal the ProtoClass value on the class and the one returned
            // by getClassAttribute. The class name and namespace here must match the declared
            // names.
            return new XmlManagedMsg.Cdef( "CloneVMGroupReq", "DraveMex", 2024231539);
        }
        
        /////
        // GetFieldValue
        ///
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit before the exact comparison: 12006521 % 10 = 1 goes to the
            // content case and 3373707 % 10 = 7 goes to the name case. An id such as 11 also lands
            // in case 1, fails the exact check and reaches base. A negative id gives a negative
            // remainder, matches no case and goes straight to base.
            switch (fieldId % 10) {
                case 1: // content
                    if (fieldId == 12006521) {
                        // A null content never reaches the caller. They get a new empty vmContent
                        // and false. This happens even after content = null was assigned
                        // explicitly, when the flag is true, so the return value here reflects the
                        // null rather than the flag.
                        if (content == null) {
                            fieldValue = new vmContent();
                            return false;
                        } else {
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {
                        // Unlike content, a null name is passed through as null. The result is the
                        // flag alone, so a name explicitly set to null returns null and true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            
            // Ids this class does not own, such as any field declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * SetFieldValue 
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties rather than the backing fields, so the
            // specified flag is set just as it would be by a direct assignment. The casts throw
            // InvalidCastException if fieldValue has the wrong runtime type. Null is accepted for
            // both fields and marks them as specified.
            switch (fieldId % 10) {
                case 1: // content
                    if (fieldId == 12006521) {
                        this.content = ((vmContent)(fieldValue));
                        return;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Any other id is passed on unchanged, so the base class decides what to do with an id
            // no class recognises.
            base.setFieldValue(fieldId, fieldValue);
        }

        ////
        // AddMapEntry
        ///
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch matches nothing and every call is
            // forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /////
        // GetElementInstance and GetMapInstance
        ///
        
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so this returns null for every id. Unlike the
            // other lookups, it does not ask the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Returns null for every id without consulting the base class, because the class declares
        // no map fields.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Returns null for every id, and for the same reason as getMapKeyInstance it does not
        // reach the base class.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /////
        // nameToFieldId
        ///
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "Name" is not recognised and is passed to
            // the base class. The returned ids are the ones the other lookups here compare
            // against.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //////
        // getFieldDef
        ///
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. content is described as class_
            // (a nested message) and name as string_.
            switch (fieldId % 10)
            {
                case 1: // content
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content",
                            XmlManagedMsg.PrimitiveType.class_, 12006521);
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.string_, 3373707);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        //////
        // getAllFields
        ///
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's field definitions come first, and this class appends its two after
            // them, in the order name then content.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("name",
                        XmlManagedMsg.PrimitiveType.string_, 3373707));
            
            fields.Add(new XmlManagedMsg.Fdef("content",
                        XmlManagedMsg.PrimitiveType.class_, 12006521));
            
            return fields;
        }

        //////
        // getFieldAttribute
        ///
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute object rather than returning one that is shared.
            // For a recognised id, an attribute kind the field does not carry returns null without
            // asking the base class. For example, requesting RequiredAttribute for content returns
            // null.
            switch (fieldId % 10) {
                case 1: // content
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            default: return null;
                        }
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "VMgroup clone name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // This mirrors the XmlAttribute declaration on the property, so
                                // name is written as @name and not as a child element. It matches
                                // the mandatory path "/TorlaTia_CloneVMGroupReq/@name".
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980249
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //////
        // getClassAtributte
        ///
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these four class-level attribute kinds are answered. Any other kind returns
            // null directly, and ProcessingInfoBase is never consulted for class attributes.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    // Same id as the ProtoClass attribute on the class and the one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2024231539L);
                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "TorlaTia_CloneVMGroupReq",
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        
        // Both flags start as false, so a newly built message reports every field as unset until a
        // setter runs. Field initialisers run before any constructor body, even though these are
        // declared last.
        private bool nameFieldSpecified = false;
        private bool contentFieldSpecified = false;
    }




    /// <summary>
    /// Request to create a VM group. Hypervisor, name, plan and content are mandatory. Normefen,
    /// storage and enableIntellisnap are optional.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026367890L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatevmGroupReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(
    new string[] {
        "/TorlaTia_CreatevmGroupReq/Hypervisor",
        "/TorlaTia_CreatevmGroupReq/@name",
        "/TorlaTia_CreatevmGroupReq/plan",
        "/TorlaTia_CreatevmGroupReq/content",
    })]
    public class CreatevmGroupReq : ProcessingInfoBase {
        
        // Backing value for Normefen. It is an optional child element, and getFieldValue replaces
        // a null here with an empty normefenPropResp.
        private normefenPropResp NormefenField;
        
        // Backing value for Hypervisor. It is null until assigned, even though the class lists it
        // as mandatory, and nothing here checks for that.
        private IdName HypervisorField;
        
        private string nameField;
        
        // Backing value for the optional storage element, which is the same IdName type as
        // Hypervisor and plan.
        private IdName storageField;

        // Because this is a bool, an instance that was never assigned and one set to false hold
        // the same value. Only enableIntellisnapFieldSpecified tells the two apart.
        private bool enableIntellisnapField;
        
        private IdName planField;
        
        private vmContent contentField;
        
        [XmlManagedMsg.ProtoMember(3302483L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public normefenPropResp Normefen {
            get {
                return this.NormefenField;
            }
            // As with every setter here, assigning null still marks Normefen as specified.
            set {
                this.NormefenField = value;
                NormefenFieldSpecified = true;
            }
        }

        // Writes to this property are discarded. The flag changes only through the Normefen
        // setter.
        public bool isNormefenSet {
            get {
                return NormefenFieldSpecified;
            }
            set {
            }
        }

        // Declared with Required and as an unqualified child element. That matches the
        // "/TorlaTia_CreatevmGroupReq/Hypervisor" mandatory path, and getFieldAttribute returns
        // the same three attributes.
        [XmlManagedMsg.ProtoMember(9572151L)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName Hypervisor {
            get {
                return this.HypervisorField;
            }
            set {
                this.HypervisorField = value;
                HypervisorFieldSpecified = true;
            }
        }

        public bool isHypervisorSet {
            get {
                return HypervisorFieldSpecified;
            }
            set {
            }
        }

        // Shares id 3373707 with CloneVMGroupReq.name but has its own Text and LocaleMsg values.
        // It is written as an attribute, which is why its mandatory path uses @name.
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="subclient name ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980250)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        // Optional. No Required attribute is declared on the property, and getFieldAttribute does
        // not return one for it.
        [XmlManagedMsg.ProtoMember(11551355L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }

        // Written as an attribute with text "true" or "false". The property has Text and LocaleMsg
        // attributes but no Required attribute.
        [XmlManagedMsg.ProtoMember(2221466L)]
        [XmlManagedMsg.Text(text="True if Intellisnap has to be  enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980251)]
        public bool enableIntellisnap
        {
            get {
                return this.enableIntellisnapField;
            }
            // Assigning false still sets the flag, so an explicit false can be told apart from
            // never having been set.
            set {
                this.enableIntellisnapField = value;
                enableIntellisnapFieldSpecified = true;
            }
        }

        public bool isenableIntellisnapSet {
            get {
                return enableIntellisnapFieldSpecified;
            }
            set {
            }
        }

        // Mandatory IdName element. It shares the last-digit bucket 7 with name (3443497 % 10 =
        // 7), so the dispatch methods must compare the exact id to tell them apart.
        [XmlManagedMsg.ProtoMember(3443497L)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan
        {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }

        // Same id, type and element form as CloneVMGroupReq.content, but here it also has the
        // Required attribute.
        [XmlManagedMsg.ProtoMember(12006521L)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vmContent content
        {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }

        ////
        // getClassDef
        ///
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2026367890 matches the ProtoClass attribute on the class and the one in
            // getClassAttribute. All three must change together.
            return new XmlManagedMsg.Cdef( "CreatevmGroupReq", "DraveMex", 2026367890);
        }
        
        /////
        // GetFieldValue
        ///
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets from the last digit: Hypervisor 9572151 and content 12006521 go to case 1,
            // Normefen 3302483 to case 3, storage 11551355 to case 5, enableIntellisnap 2221466 to
            // case 6, and name 3373707 and plan 3443497 to case 7. Buckets 0, 2, 4, 8 and 9 hold
            // no field of this class.
            switch (fieldId % 10) {
                case 1: // Hypervisor, content
                    if (fieldId == 9572151) {
                        // For each nested-object field, a null value gives a new empty instance of
                        // the field's type and false, whatever the flag says. That keeps the
                        // caller from receiving null for Hypervisor, content, Normefen, storage or
                        // plan.
                        if (Hypervisor == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = Hypervisor;
                            return HypervisorFieldSpecified;
                        }
                    }
                    if (fieldId == 12006521) {
                        if (content == null) {
                            fieldValue = new vmContent();
                            return false;
                        } else {
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    break;
                case 3: // Normefen
                    if (fieldId == 3302483) {
                        if (Normefen == null) {
                            fieldValue = new normefenPropResp();
                            return false;
                        } else {
                            fieldValue = Normefen;
                            return NormefenFieldSpecified;
                        }
                    }
                    break;
                case 5: // storage
                    if (fieldId == 11551355) {
                        if (storage == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = storage;
                            return storageFieldSpecified;
                        }
                    }
                    break;
                case 6: // enableIntellisnap
                    if (fieldId == 2221466) {
                        // A bool cannot be null, so the value is always boxed and returned, and
                        // the result is just the flag. For an instance that was never set, that
                        // gives false with false.
                        fieldValue = enableIntellisnap;
                        return enableIntellisnapFieldSpecified;
                    }
                    break;
                case 7: // name, plan
                    // name and plan share bucket 7. name is checked first, and because each branch
                    // compares its full id, the order does not affect the result.
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (plan == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
            }
            
            // Reached for any id in an unused bucket, or one in a used bucket that fails every
            // exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * SetFieldValue 
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit routing as getFieldValue, applied through the property setters
            // so that every write also sets its specified flag.
            switch (fieldId % 10) {
                case 1: // Hypervisor, content
                    if (fieldId == 9572151) {
                        this.Hypervisor = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 12006521) {
                        this.content = ((vmContent)(fieldValue));
                        return;
                    }
                    break;
                case 3: // Normefen
                    if (fieldId == 3302483) {
                        this.Normefen = ((normefenPropResp)(fieldValue));
                        return;
                    }
                    break;
                case 5: // storage
                    if (fieldId == 11551355) {
                        this.storage = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6: // enableIntellisnap
                    if (fieldId == 2221466) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // while the reference-typed fields below accept null.
                        this.enableIntellisnap = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7: // name, plan
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids outside this class, or in a bucket with no exact match, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        ////
        // AddMapEntry
        ///
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so nothing is handled locally and every entry is passed to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /////
        // GetElementInstance and GetMapInstance
        ///
        
        public override object getElementInstance(int fieldId) {
            // None of the seven fields is a list, so this returns null for every id without
            // calling the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Returns null for every id, because no field of this class is a map. The base class is
        // not consulted.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Returns null for every id, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /////
        // nameToFieldId
        ///
        
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively, and Normefen and Hypervisor are capitalised as
            // declared. Each id must match the ProtoMember value on its property.
            switch (fieldName) {
                case "Normefen":
                    return 3302483;
                case "Hypervisor":
                    return 9572151;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "enableIntellisnap":
                    return 2221466;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
            }
            // Names that match none of the seven cases go to the base class, which covers fields
            // declared there.
            return base.getNameToFieldId(fieldName);
        }
        
        //////
        // getFieldDef
        ///
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Gives each field's declared name, type and id. enableIntellisnap is boolean_, name
            // is string_, and the other five are class_ (nested messages).
            switch (fieldId % 10)
            {
                case 1: // Hypervisor, content
                    if (fieldId == 9572151) {
                        return new XmlManagedMsg.Fdef("Hypervisor",
                            XmlManagedMsg.PrimitiveType.class_, 9572151);
                    }
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content",
                            XmlManagedMsg.PrimitiveType.class_, 12006521);
                    }
                    break;
                case 3: // Normefen
                    if (fieldId == 3302483) {
                        return new XmlManagedMsg.Fdef("Normefen",
                            XmlManagedMsg.PrimitiveType.class_, 3302483);
                    }
                    break;
                case 5: // storage
                    if (fieldId == 11551355) {
                        return new XmlManagedMsg.Fdef("storage",
                            XmlManagedMsg.PrimitiveType.class_, 11551355);
                    }
                    break;
                case 6: // enableIntellisnap
                    if (fieldId == 2221466) {
                        return new XmlManagedMsg.Fdef("enableIntellisnap",
                            XmlManagedMsg.PrimitiveType.boolean_, 2221466);
                    }
                    break;
                case 7: // name, plan
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.string_, 3373707);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan",
                            XmlManagedMsg.PrimitiveType.class_, 3443497);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        //////
        // getAllFields
        ///
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first. This class's seven are appended in the order name,
            // enableIntellisnap, Normefen, Hypervisor, storage, plan, content, which is not the
            // order in which the properties are declared.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("name",
                        XmlManagedMsg.PrimitiveType.string_, 3373707));
            
            fields.Add(new XmlManagedMsg.Fdef("enableIntellisnap",
                        XmlManagedMsg.PrimitiveType.boolean_, 2221466));
            
            fields.Add(new XmlManagedMsg.Fdef("Normefen",
                        XmlManagedMsg.PrimitiveType.class_, 3302483));
            
            fields.Add(new XmlManagedMsg.Fdef("Hypervisor",
                        XmlManagedMsg.PrimitiveType.class_, 9572151));
            
            fields.Add(new XmlManagedMsg.Fdef("storage",
                        XmlManagedMsg.PrimitiveType.class_, 11551355));
            
            fields.Add(new XmlManagedMsg.Fdef("plan",
                        XmlManagedMsg.PrimitiveType.class_, 3443497));
            
            fields.Add(new XmlManagedMsg.Fdef("content",
                        XmlManagedMsg.PrimitiveType.class_, 12006521));
            
            return fields;
        }

        //////
        // getFieldAttribute
        ///
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same buckets as getFieldValue. For a recognised id, an attribute kind that
            // field does not carry returns null straight away rather than falling through to the
            // base class.
            switch (fieldId % 10) {
                case 1: // Hypervisor, content
                    // Only the mandatory fields (Hypervisor, content, name, plan) answer
                    // RequiredAttribute. For Normefen and storage that request returns null.
                    if (fieldId == 9572151) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9572151L);
                            default: return null;
                        }
                    }
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            default: return null;
                        }
                    }
                    break;
                case 3: // Normefen
                    // Normefen carries only the element form and its proto id. Text, LocaleMsg,
                    // XmlAttribute and Required requests all return null.
                    if (fieldId == 3302483) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3302483L);
                            default: return null;
                        }
                    }
                    break;
                case 5: // storage
                    if (fieldId == 11551355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            default: return null;
                        }
                    }
                    break;
                case 6: // enableIntellisnap
                    // enableIntellisnap is the only optional field here that returns Text and
                    // LocaleMsg, and, like name, it returns XmlAttributeAttribute rather than
                    // XmlElementAttribute.
                    if (fieldId == 2221466) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "True if Intellisnap has to be  enabled"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980251
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2221466L);
                            default: return null;
                        }
                    }
                    break;
                case 7: // name, plan
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "subclient name "
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980250
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    // plan is an element rather than an attribute, so it returns
                    // XmlElementAttribute and has no Text or LocaleMsg. Requests for those return
                    // null.
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            default: return null;
                        }
                    }
                    break;
            }

            // Only ids that are not recognised reach the base class. A recognised id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //////
        // getClassAtributte
        ///
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same four class-level kinds as CloneVMGroupReq, with this class's root
            // element name and id. Every other kind returns null without consulting the base
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2026367890L);
                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "TorlaTia_CreatevmGroupReq",
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        
        // All seven flags start as false, so a new request reports every field, including the
        // mandatory ones, as unset until a setter or setFieldValue runs.
        private bool NormefenFieldSpecified = false;

        private bool HypervisorFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool storageFieldSpecified = false;

        private bool enableIntellisnapFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool contentFieldSpecified = false;
        
    }

}
