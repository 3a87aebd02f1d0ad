/*
 * Carries one editable array configuration entry as a message that can be written as XML and read
 * or written through the XmlManagedMsg field-id protocol. Each of the seven properties keeps its
 * value in a private field. Every set also raises a matching Specified flag, so callers can tell a
 * value that was never assigned from a default such as 0, false or null. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach those properties by
 * numeric field id: they first pick a bucket by the id's last decimal digit, then match the exact
 * id, and pass any unmatched id to ProcessingInfoBase. getNameToFieldId maps a property name to
 * that id, and getAllFields and getClassDef describe the message's shape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
    /// <summary>
    /// The attributes here and on each property drive both XmlSerializer output and the message
    /// framework. getClassAttribute and getFieldAttribute rebuild the same attributes by hand, so a
    /// change to any of them must be made in both places. The MandatoryFields paths name the five
    /// attributes marked Required, and values and value stay optional. ProtoClass carries the same
    /// class id that getClassDef returns.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023251746L)]
    [XmlRoot("CVModels_ArrayConfigsEdit", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_ArrayConfigsEdit/@masterConfigId",
        "/CVModels_ArrayConfigsEdit/@name",
        "/CVModels_ArrayConfigsEdit/@flags",
        "/CVModels_ArrayConfigsEdit/@isUpdated",
        "/CVModels_ArrayConfigsEdit/@type"})]
    public class ArrayConfigsEdit : ProcessingInfoBase {
        // Each backing field pairs with a Specified flag declared near the end of the class. Only
        // the public setters raise that flag, so writing to a backing field directly leaves the
        // flag false, and getFieldValue would then report the field as unset.
        private int masterConfigIdField;

        private List<IdName> valuesField;

        private string nameField;

        private int flagsField;

        private bool isUpdatedField;

        private int typeField;

        private string valueField;
        // The ProtoMember number on each property is the field id that the generic accessors below
        // switch on. Here 3919999 % 10 = 9, so this property sits in the case 9 bucket next to
        // isUpdated. Renumbering it means changing getFieldValue, setFieldValue, getFieldDef,
        // getFieldAttribute, getNameToFieldId and getAllFields to match.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "This is the masterConfigId, which is available for each vendor\'s configs")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982230L)]
        [XmlManagedMsg.ProtoMember(3919999L)]
        public int masterConfigId {
            get {
                return this.masterConfigIdField;
            }
            set {
                this.masterConfigIdField = value;
                // The flag is raised on every assignment, including assigning 0, so a value
                // explicitly set to 0 still reads as set.
                this.masterConfigIdFieldSpecified = true;
            }
        }
        // Reports whether masterConfigId has been assigned since construction. The setter takes no
        // action, so assigning false here does not clear the flag, and once raised the flag stays
        // true for the life of the object.
        public bool ismasterConfigIdSet {
            get {
                return this.masterConfigIdFieldSpecified;
            }
            // The setter is empty. Assigning to this property has no effect, and the flag is
            // changed only through the masterConfigId setter.
            set {
            }
        }
        // values is serialized as repeated child elements named values, one element per IdName. It
        // is the only list-typed field, and getElementInstance creates its items. Its id,
        // 15047970, ends in 0, so it shares the case 0 bucket with type.
        [XmlManagedMsg.Text(text = "For type 10 and 14, it can take one or more value of idname type where id by default is 0 for 10. For DRARORO 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA.")]
        [XmlElement("values", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982234L)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public List<IdName> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                // Assigning null still raises the flag, so isvaluesSet can be true while values is
                // null.
                this.valuesFieldSpecified = true;
            }
        }
        // Like the other isXSet properties, this reads the flag and ignores writes.
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        // The name is written as an XML attribute. Its id, 3373707, ends in 7 and is the only id
        // in that bucket.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "This is the name of the config which is displayed on the Command Center Console")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982231L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when null is assigned, so isnameSet alone does not show
                // that a name is present.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        // flags is an integer attribute with id 13627015, which falls in bucket 5 together with
        // value.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Flag regarding placement of config in the CC page")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982235L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        // isUpdated has id 7874609. Because 7874609 % 10 = 9, it shares bucket 9 with
        // masterConfigId.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Whether the config is updated/edited or not")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982236L)]
        [XmlManagedMsg.ProtoMember(7874609L)]
        public bool isUpdated {
            get {
                return this.isUpdatedField;
            }
            set {
                this.isUpdatedField = value;
                // Assigning false still marks the field as specified, which lets a caller send an
                // explicit false instead of leaving the attribute out.
                this.isUpdatedFieldSpecified = true;
            }
        }
        public bool isisUpdatedSet {
            get {
                return this.isUpdatedFieldSpecified;
            }
            set {
            }
        }
        // type is an integer code with id 3575610. It falls in bucket 0, where the accessors test
        // it only after testing for values' id.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP, 15 is credential id for configs that need password")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982232L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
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
        // value is a free-form string attribute with id 11309425, in bucket 5. No Required
        // attribute is present, so it may be left unset.
        [XmlManagedMsg.Text(text = "Takes a single value for all types and for type 14 it holds the id of the selected value from values")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982233L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        // Names the class as ArrayConfigsEdit inside CVModelsMsg and gives the same numeric class
        // id as the ProtoClass attribute. The name differs from the CVModels_ArrayConfigsEdit XML
        // root.
        public override Cdef getClassDef() {
            return new Cdef("ArrayConfigsEdit", "CVModelsMsg", 2023251746L);
        }

        // Boxes the requested property into fieldValue and returns its Specified flag, so a true
        // result means the caller assigned the value, not that it is non-default. Tracing id
        // 3575610: 3575610 % 10 = 0, it is not 15047970, it equals 3575610, so fieldValue becomes
        // the boxed type and the result is typeFieldSpecified. For a negative id, C# % gives a
        // negative remainder (for example -5 % 10 = -5), which matches no case and goes to the
        // base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // A null list is replaced with a fresh empty list and false is returned,
                        // so the caller never receives null for values. The new list is not stored
                        // on this object.
                        if ((this.values == null))
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.values;
                        // Returning the list itself rather than a copy means the caller's changes
                        // to its contents show up on this object.
                        return this.valuesFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            // For an unassigned type this yields 0 with false, which is how an
                            // unset int is told apart from an explicit 0.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11309425))
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999))
                    {
                        fieldValue = this.masterConfigId;
                        return this.masterConfigIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7874609))
                        {
                            fieldValue = this.isUpdated;
                            return this.isUpdatedFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that miss in every bucket, or whose digit has no case here, are resolved by
            // ProcessingInfoBase, which may define more fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the public setters, so each successful set also raises the field's
        // Specified flag. The casts are direct. A boxed value of another type throws
        // InvalidCastException, and null passed for an int or bool field throws
        // NullReferenceException when it is unboxed.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // null casts to List<IdName> without error and leaves values null but
                        // marked as set.
                        this.values = ((List<IdName>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            this.type = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11309425))
                        {
                            this.value = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999))
                    {
                        this.masterConfigId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 7874609))
                        {
                            this.isUpdated = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched ids go to the base class, in the same way as in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases, so this class handles no map fields itself, and every call,
        // whatever its id, goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Gives the framework a blank item to fill when it reads one element of a list field. Only
        // values (15047970 % 10 = 0) gets an IdName. Every other id, including ids the base class
        // may own, returns null here without the base class being asked.
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        // Every bucket breaks straight out, so this returns null for every field id because the
        // class declares no map fields.
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        // Like getMapKeyInstance, every case falls through to null, because there is no map field
        // whose value type needs creating.
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        // Matches on the exact, case-sensitive property name and returns the same id as the
        // property's ProtoMember attribute. For example, "flags" gives 13627015. Other names,
        // including different casings such as "Flags", are resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "isUpdated":
                    return 7874609;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Each Fdef holds the field name, its primitive kind, the id as an unsigned value and two
        // flags. The first flag is true only for values, the one list-typed field, whose kind is
        // class_ because its items are IdName objects.
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        return new Fdef("values", PrimitiveType.class_, 15047970U, true, false);
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            return new Fdef("type", PrimitiveType.int_, 3575610U, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.int_, 13627015U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 11309425))
                        {
                            return new Fdef("value", PrimitiveType.string_, 11309425U, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999))
                    {
                        return new Fdef("masterConfigId", PrimitiveType.int_, 3919999U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 7874609))
                        {
                            return new Fdef("isUpdated", PrimitiveType.boolean_, 7874609U, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Takes the base class's field list and adds this class's seven definitions after it. They
        // are added in a fixed order that differs from the property order, with values last, so
        // code that relies on position sees inherited fields first. Each Fdef here must stay
        // identical to the one getFieldDef returns for the same id.
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("masterConfigId", PrimitiveType.int_, 3919999U, false, false));
            fieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            fieldDefs.Add(new Fdef("flags", PrimitiveType.int_, 13627015U, false, false));
            fieldDefs.Add(new Fdef("isUpdated", PrimitiveType.boolean_, 7874609U, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.int_, 3575610U, false, false));
            fieldDefs.Add(new Fdef("value", PrimitiveType.string_, 11309425U, false, false));
            fieldDefs.Add(new Fdef("values", PrimitiveType.class_, 15047970U, true, false));
            return fieldDefs;
        }

        // Rebuilds, on request, the attribute of the given kind for one field, mirroring the
        // attributes on that property. A kind the field does not carry gives null. For example,
        // asking values or value for RequiredAttribute falls to the default case, matching the
        // fact that neither is mandatory. Ids not matched here go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "For type 10 and 14, it can take one or more value of idname type where id by default is" +
                                        " 0 for 10. For DRARORO 3PAR StoreServ, pass MA Id in name field to configure that MA" +
                                        " as remote snap MA."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // values is the only field described as an element rather than an
                                // attribute, so it answers XmlElementAttribute with unqualified
                                // form and never XmlAttributeAttribute.
                                return new XmlElementAttribute("values") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list item type is named by its message-side name,
                                // CVModelsMsg.IdName, which matches the namespace given in
                                // getClassDef.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982234L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15047970L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14], 1: boolean, 2: int" +
                                            "eger, 8: text, 10: array[string] are common configs, the rest three are special k" +
                                            "eys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Privat" +
                                            "e Key for GCP, 14 is a hidden config to select type of Disk for GCP, 15 is credent" +
                                            "ial id for configs that need password"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982232L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Flag regarding placement of config in the CC page"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982235L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11309425))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Takes a single value for all types and for type 14 it holds the id of the selected valu" +
                                            "e from values"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982233L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309425L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "This is the name of the config which is displayed on the Command Center Console"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982231L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "This is the masterConfigId, which is available for each vendor\'s configs"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982230L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3919999L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7874609))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute {
                                        text = "Whether the config is updated/edited or not"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982236L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7874609L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only when no bucket matched the id exactly. A matched id whose attribute
            // kind is missing has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the class-level attributes for the four kinds listed. Any other kind, including
        // MandatoryFields, returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2023251746L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable = false match the XmlRoot attribute on the
                    // class, so a root built from this value names the same element as
                    // XmlSerializer does.
                    return new XmlRootAttribute("CVModels_ArrayConfigsEdit") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        // These flags start false and are declared after the methods, but C# runs field
        // initializers before any constructor body, so every instance starts with all seven fields
        // unset.
        private bool masterConfigIdFieldSpecified = false;
        private bool valuesFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool isUpdatedFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool valueFieldSpecified = false;

        // The constructor does nothing beyond the field initializers, so a new instance has null
        // strings and list, zero ints, false isUpdated and no field marked as set.
        public ArrayConfigsEdit() {
        }
    }
}
