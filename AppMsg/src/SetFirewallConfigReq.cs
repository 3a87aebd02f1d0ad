/*
 * Defines a request message carrying two optional object fields, a FireWallConfiguration and a
 * GenericEntity. Each field has a specified flag raised by its property setter. The id-based
 * accessors overridden from ProcessingInfoBase read that flag, and for a null field they report
 * false while handing back a fresh empty object. Every id-keyed method selects a bucket from the
 * id's last digit, confirms the exact id and otherwise defers to the base class or returns null.
 * The attribute methods rebuild the attributes declared on the class and on each property,
 * including the text label on fireWallConfiguration.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511043770L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
public class SetFirewallConfigReq : ProcessingInfoBase {

    /// <summary>
    /// Holds a reference only; nothing in this class creates or copies the configuration.
    /// </summary>
    private FireWallConfiguration fireWallConfigurationField;

    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// This flag and the one below are each raised only by their own property's setter, and neither
    /// is lowered anywhere in this class.
    /// </summary>
    private bool fireWallConfigurationFieldSpecified = false;

    private bool entityFieldSpecified = false;

    /// <summary>
    /// This text label is also returned by getFieldAttribute for TextAttribute, so a change here
    /// needs the same change there.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Network Route Configuration")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309671L)]
    [XmlManagedMsg.ProtoMember(11831222L)]
    public FireWallConfiguration fireWallConfiguration {
        get {
            return this.fireWallConfigurationField;
        }
        set {
            this.fireWallConfigurationField = value;
            // Assigning null still raises the flag; getFieldValue checks for null before it
            // consults the flag.
            this.fireWallConfigurationFieldSpecified = true;
        }
    }

    public bool isfireWallConfigurationSet {
        get {
            return this.fireWallConfigurationFieldSpecified;
        }
        // Discards assignments; only the fireWallConfiguration setter changes the flag.
        set {
        }
    }

    /// <summary>
    /// Uses the same ProtoMember id, 10347491, as the entity field of GetFirewallConfigReq, but a
    /// different LocaleMsg number.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309670L)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        // Discards assignments; only the entity setter changes the flag.
        set {
        }
    }


        public override Cdef getClassDef() {
            return new Cdef("SetFirewallConfigReq", "AppMsg", 511043770);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets come from the last digit: 10347491 % 10 is 1 for entity and 11831222 % 10 is
            // 2 for fireWallConfiguration. The case order follows the buckets, not the order the
            // properties are declared in.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new, unstored GenericEntity and false, whatever
                        // the flag says.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11831222) {
                        // Same null handling for the configuration: the caller gets a new
                        // FireWallConfiguration that is not kept here, and the result is false.
                        if (this.fireWallConfiguration == null) {
                            fieldValue = new FireWallConfiguration();
                            return false;
                        }
                        fieldValue = this.fireWallConfiguration;
                        return this.fireWallConfigurationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null value is stored and raises the flag; a value of any other type
                        // throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11831222) {
                        // Same rule as for entity: null is accepted and marks the field supplied,
                        // and a mismatched type throws.
                        this.fireWallConfiguration = (FireWallConfiguration)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <remarks>  Get the fieldId that identifies the fieldName </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; unmatched names fall through to the base class.
            switch (fieldName) {
                case "fireWallConfiguration":
                    return 11831222;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>  Get the Fdef of a field for a given fieldId </remarks>
        public override Fdef getFieldDef(int fieldId) {
            // Each branch returns the same Fdef that getAllFields appends for that field.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11831222) {
                        return new Fdef("fireWallConfiguration", PrimitiveType.OBJECT, 11831222, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>  Return an enumeration of Fdefs for the object's fields </remarks>
        public override List<Fdef> getAllFields() {
            // Appended after the base class's fields, in declaration order: fireWallConfiguration
            // first, then entity.
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("fireWallConfiguration", PrimitiveType.OBJECT, 11831222, false, false));
            _fields.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return _fields;
        }

        /// <remarks>  Get the .NET attribute for a given fieldId and attributeName </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // Mirrors the entity property's declared attributes; it has no
                        // TextAttribute, so asking for one returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309670 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10347491);
                            }
                        } // switch
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11831222) {
                        // The configuration field adds TextAttribute to the XmlElement, LocaleMsg
                        // and ProtoMember set used for entity.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute { text="Network Route Configuration" };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309671 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11831222);
                            }
                        } // switch
                        // An unlisted attribute name for a known field ends here with null, not in
                        // the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks>  Get the .NET attribute for the className </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511043770);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_SetFirewallConfigReq") { Namespace="", IsNullable=false };
                }
            } // switch
            // Unlisted class attribute names yield null; the base class is not asked.
            return null;
        }
}
}
