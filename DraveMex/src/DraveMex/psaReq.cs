/*
 * Describes a request carrying connection details for a PSA: a credential element, a company name,
 * a PSAType value and a url, plus an optional apiVersion string, serialized under the XML root
 * TorlaTia_PSAReq. The MandatoryFields paths and the Required attributes both mark credential,
 * companyName, type and url as needed, while apiVersion carries neither. Each setter records that
 * its field was set, and the id-based overrides route generic reads, writes and metadata requests
 * through a last-digit switch, passing unknown ids for values and definitions to
 * ProcessingInfoBase. credential is the one nested object, and getFieldValue never hands it out as
 * null.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// Paths beginning with @ name XML attributes and the path without @ names the child element
    /// credential, matching how each property below is serialized.
    /// </summary>
    [XmlRoot("TorlaTia_PSAReq", Namespace = "", IsNullable = false)]
    //ProtoBuf attributes
    [ProtoContract]
    [ProtoClass(2016681248L)]
    [MandatoryFields(new string[]
    {
  "/TorlaTia_PSAReq/credential",
  "/TorlaTia_PSAReq/@companyName",
  "/TorlaTia_PSAReq/@type",
  "/TorlaTia_PSAReq/@url"
    })]
    [Serializable]
    public class PSAReq : ProcessingInfoBase {
        // The flags start false and are raised by any setter call, including one that assigns
        // null; no code here lowers them again.
        private bool apiVersionFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool companyNameFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool urlFieldSpecified = false;

        private string apiVersionField;

        // An unset credential is null; getFieldValue replaces that null with an empty IdName.
        private IdName credentialField;

        private string companyNameField;

        // An unset type holds the enum's default, the value backed by 0, so only
        // typeFieldSpecified separates it from an explicit choice of that value.
        private PSAType typeField;

        private string urlField;

        // apiVersion is the only property here without Required and is absent from
        // MandatoryFields, so a request may leave it out.
        [Text(text = "Internal field will be used to determine API CodeBase version.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983349L)]
        //ProtoBuf attributes
        [ProtoMember(5081438L)]
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.apiVersionFieldSpecified = true;
            }
        }

        // The setter ignores its argument; the flag follows the apiVersion setter only.
        public bool isapiVersionSet {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
            }
        }

        // The Required attribute and the MandatoryFields path "/TorlaTia_PSAReq/credential" both
        // describe this field. If the field is renamed or changes its XML form, both must change
        // together.
        [Required]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        //ProtoBuf attributes
        [ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Assigning null here still sets iscredentialSet to true.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [Text(text = "PSA company Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983348L)]
        //ProtoBuf attributes
        [ProtoMember(11510952L)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }

        // type carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for those
        // kinds on this field.
        [Required]
        [XmlAttribute]
        //ProtoBuf attributes
        [ProtoMember(3575610L)]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [Required]
        [Text(text = "PSA url")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983347L)]
        //ProtoBuf attributes
        [ProtoMember(116079L)]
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

        // The id given here equals the ProtoClass value on the class; keep the two in step.
        public override Cdef getClassDef() {
            return new Cdef("PSAReq", "DraveMex".Trim(), 2016681248);
        }

        //ProtoBuf methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Generate getFieldValue
            int FieldIdMod = fieldId % 10;
            // Dispatch is by last decimal digit, then exact match: 116079 % 10 = 9 selects case 9
            // and url, and 4450391 % 10 = 1 selects credential. Each case tests one id, so a new
            // field whose id ends in a digit already used needs its own test added to that case.
            switch (FieldIdMod) {
                // Fields which are of primitive type
                // Fields which have null values assigned to them
                case 0:
                    if (fieldId == 3575610L) {
                        fieldValue = (object)this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391L) {
                        // A null credential yields a new empty IdName and false, even when the
                        // field was explicitly set to null, so callers always receive an object
                        // and must use the return value to learn whether it was set.
                        if (this.credential == null) {
                            fieldValue = (object)new IdName();
                            return false;
                        }
                        fieldValue = (object)this.credential;
                        // The stored IdName is returned by reference, so changes the caller makes
                        // to it show up in this request.
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11510952L) {
                        fieldValue = (object)this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5081438L) {
                        fieldValue = (object)this.apiVersion;
                        return this.apiVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079L) {
                        fieldValue = (object)this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to the base class unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Assigns through the properties, so any handled id also raises that field's set flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Generate setFieldValue
            int FieldIdMod = fieldId % 10;
            switch (FieldIdMod) {
                // Fields which are of primitive type
                case 0:
                    if (fieldId == 3575610L) {
                        // Unboxing to PSAType needs a boxed PSAType; null throws
                        // NullReferenceException.
                        this.type = (PSAType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391L) {
                        // A null fieldValue is accepted and stored, marking credential as set
                        // while leaving it null.
                        this.credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11510952L) {
                        // The string cast passes null through and throws InvalidCastException for
                        // a non-string object; the same holds for apiVersion and url.
                        this.companyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5081438L) {
                        this.apiVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079L) {
                        this.url = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields exist here, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Generate addMapEntryInField
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, including credential, and does not consult the base class.
        public override object getElementInstance(int fieldId) {
            // Generate getElementInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        // Returns null for every id without consulting the base class.
        public override object getMapKeyInstance(int fieldId) {
            // Generate getMapKeyInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        // Returns null for every id without consulting the base class.
        public override object getMapValueInstance(int fieldId) {
            // Generate getMapValueInstance
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return (object)null;
        }

        // Keys are the C# property names; for credential this is also the XML element name, and
        // for the others the XML attribute name.
        public override int getNameToFieldId(string fieldName) {
            // Generate getNameToFieldId
            switch (fieldName) {
                case "apiVersion":
                    return (int)5081438L;
                case "credential":
                    return (int)4450391L;
                case "companyName":
                    return (int)11510952L;
                case "type":
                    return (int)3575610L;
                case "url":
                    return (int)116079L;
            }
            return base.getNameToFieldId(fieldName);
        }

        // type is the only field described with the enum_ kind and its last Fdef flag true;
        // credential is the only class_ field.
        public override Fdef getFieldDef(int fieldId) {
            // Generate getFieldDef
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 0:
                    if (fieldId == 3575610L)
                        return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                    break;
                case 1:
                    if (fieldId == 4450391L)
                        return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                    break;
                case 2:
                    if (fieldId == 11510952L)
                        return new Fdef("companyName", PrimitiveType.string_, 11510952u, false, false);
                    break;
                case 8:
                    if (fieldId == 5081438L)
                        return new Fdef("apiVersion", PrimitiveType.string_, 5081438u, false, false);
                    break;
                case 9:
                    if (fieldId == 116079L)
                        return new Fdef("url", PrimitiveType.string_, 116079u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Base fields come first, then this class's fields in a fixed order that puts credential
        // last, unlike the property order; code that relies on positions in this list sees that
        // order.
        public override List<Fdef> getAllFields() {
            // Generate getAllFields
            List<Fdef> FdefList = base.getAllFields();
            FdefList.Add(new Fdef("apiVersion", PrimitiveType.string_, 5081438u, false, false));
            FdefList.Add(new Fdef("companyName", PrimitiveType.string_, 11510952u, false, false));
            FdefList.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            FdefList.Add(new Fdef("url", PrimitiveType.string_, 116079u, false, false));
            FdefList.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
            return FdefList;
        }

        // Each known field answers only the attribute kinds it carries, with a new object per
        // call; any other kind returns null for that field instead of going to the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Generate getFieldAttribute
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 0:
                    if (fieldId == 3575610L) {
                        switch (attributeName) {
                            // RequiredAttribute is answered for type, credential, companyName and
                            // url but not apiVersion, matching the Required marks on the
                            // properties.
                            case AttributeEnum.RequiredAttribute:
                                return (Attribute)new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(3575610L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4450391L) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return (Attribute)new RequiredAttribute();
                            // credential is the only field answered as an XmlElement, with
                            // unqualified form so the element is not namespace-qualified, as on
                            // the property.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                                XmlElementAttributeVar.Form = XmlSchemaForm.Unqualified;
                                return (Attribute)XmlElementAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(4450391L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11510952L) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return (Attribute)new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "PSA company Name";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983348L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(11510952L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5081438L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "Internal field will be used to determine API CodeBase version.";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983349L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(5081438L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079L) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return (Attribute)new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute TextAttributeVar = new TextAttribute();
                                TextAttributeVar.text = "PSA url";
                                return (Attribute)TextAttributeVar;
                            case AttributeEnum.XmlAttributeAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsgAttributeVar = new LocaleMsgAttribute();
                                LocaleMsgAttributeVar.messageId = 39983347L;
                                return (Attribute)LocaleMsgAttributeVar;
                            // ProtoBuf attribute
                            case AttributeEnum.ProtoMember:
                                return (Attribute)new ProtoMember(116079L);
                            default:
                                return (Attribute)null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class attribute kinds are answered; every other kind returns null
        // without consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // ProtoBuf attributes
                case AttributeEnum.ProtoContract:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute)new ProtoClass(2016681248L);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace empty and IsNullable false repeat the XmlRoot attribute on the
                    // class, so both must change together.
                    XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("TorlaTia_PSAReq");
                    XmlRootAttributeVar.Namespace = "";
                    XmlRootAttributeVar.IsNullable = false;
                    return (Attribute)XmlRootAttributeVar;
            }
            return (Attribute)null;
        }
    }
}
