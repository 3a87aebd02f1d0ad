/*
 * Holds three serializable data classes built on ProcessingInfoBase: advanced options for a
 * replication group, a network override, and a name/value string pair. Each property setter stores
 * its value and also raises a private "specified" flag, and the is...Set properties expose that
 * flag. A set of overrides lets callers handle fields by numeric id instead of by property: read
 * and write values, map names to ids, and describe fields and their attributes. Most of these
 * methods first switch on the last digit of the id, then compare the exact id. Any id the class
 * does not own falls through to the ProcessingInfoBase implementation.
 */
namespace DraveMex
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
/// <remakrs>
/// This class is only for replicationGroups
/// </remakrs>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvancedOptions", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2014385513L)]
public class ReplicationGroupAdvancedOptions : ProcessingInfoBase
{
    #region FIELDS
    /// <remarks/>
    private int delayBetweenPriorityMachinesField;

    /// <remarks/>
    private bool continueOnFailureField;

    /// <remarks/>
    private ReplicationGroupScript scriptField;

    #endregion

    #region PROPERTIES
    /// <remarks/>
    [Text(text = "The delay between machines in different priorities. Mention in minutes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39980144L)]
    [ProtoMember(10615285L)]
    public int delayBetweenPriorityMachines
    {
        get
        { return this.delayBetweenPriorityMachinesField; }

        set
        {
            this.delayBetweenPriorityMachinesField = value;
            // Any write, including 0, marks the field as set. getFieldValue returns this flag, so
            // a caller can tell an explicit 0 from a value that was never assigned.
            this.delayBetweenPriorityMachinesFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdelayBetweenPriorityMachinesSet
    {
        // Reports only whether the setter of delayBetweenPriorityMachines has ever run, not
        // whether the value differs from 0.
        get { return this.delayBetweenPriorityMachinesFieldSpecified; }

        // Assigned values are discarded, so the flag changes only as a side effect of the matching
        // property setter.
        set { }
    }

    /// <remarks/>
    [Text(text = "Set to true to continue to the next priority machines on failure.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39980145L)]
    [ProtoMember(10318276L)]
    public bool continueOnFailure
    {
        get
        { return this.continueOnFailureField; }

        set
        {
            this.continueOnFailureField = value;
            // Assigning false still counts as set, so an explicit false is told apart from the
            // default.
            this.continueOnFailureFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscontinueOnFailureSet
    {
        get { return this.continueOnFailureFieldSpecified; }

        set { }
    }

    /// <remarks/>
    // START: Pre and Post Scripts - Failover and Failback
    [Text(text = "Pre/post failover and failback scripts at group level")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39980146L)]
    [ProtoMember(15061195L)]
    public ReplicationGroupScript script
    {
        get
        { return this.scriptField; }

        set
        {
            this.scriptField = value;
            // Assigning null also raises the flag. getFieldValue checks for null before it looks
            // at the flag, so a null script is still reported as unset there.
            this.scriptFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isscriptSet
    {
        get { return this.scriptFieldSpecified; }

        set { }
    }

    #endregion

    #region KWMEMBERS
    /// <summary>
    /// All three flags start false and are raised only by the property setters. Nothing in this
    /// class lowers them again.
    /// </summary>
    private bool delayBetweenPriorityMachinesFieldSpecified = false;

    private bool continueOnFailureFieldSpecified = false;

    private bool scriptFieldSpecified = false;
    #endregion

    #region Methods

    public override Cdef getClassDef()
    {
        // The class id matches the ProtoClass value on the class and the one returned from
        // getClassAttribute, so all three must change together.
        return new Cdef("ReplicationGroupAdvancedOptions", "DraveMex", 2014385513);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch first on the id's last digit, then on the exact id. For example, 10615285 % 10
        // = 5 and 15061195 % 10 = 5 share case 5, while 10318276 % 10 = 6 goes to case 6. A new
        // field id must be added under the case for its own last digit.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 10615285)
                {
                    // fieldValue is filled even when the flag is false, so callers must use the
                    // return value to decide whether the value was really assigned.
                    fieldValue = this.delayBetweenPriorityMachines;
                    return this.delayBetweenPriorityMachinesFieldSpecified;
                }
                else if (fieldId == 15061195)
                {
                    // A null script gives the caller a fresh empty ReplicationGroupScript and
                    // false, so fieldValue is never null for this id.
                    if (this.script == null)
                    {
                        fieldValue = new ReplicationGroupScript();
                        return false;
                    }

                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 10318276)
                {
                    fieldValue = this.continueOnFailure;
                    return this.continueOnFailureFieldSpecified;
                }
                break;
        }

        // Reached by ids whose digit matches a case but whose exact value does not, and by every
        // other digit.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 10615285)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or a null makes the cast
                    // throw. The write goes through the property, so the specified flag is raised
                    // as well.
                    this.delayBetweenPriorityMachines = (int)fieldValue;
                    return;
                }
                else if (fieldId == 15061195)
                {
                    // A null fieldValue casts without error and is stored. It still marks the
                    // field as specified.
                    this.script = (ReplicationGroupScript)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 10318276)
                {
                    this.continueOnFailure = (bool)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The class has no map fields, so every id is passed straight to the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        // No field here is a list, so null comes back for every id, without asking the base class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names must match the property names exactly, including case. This is the reverse of the
        // ids used by getFieldValue and setFieldValue.
        switch (fieldName)
        {
            case "delayBetweenPriorityMachines":
                return 10615285;

            case "continueOnFailure":
                return 10318276;

            case "script":
                return 15061195;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:

                if (fieldId == 10615285)
                {
                    // Name, type and id must stay the same as the matching entry added in
                    // getAllFields.
                    return new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false);
                }
                else if (fieldId == 15061195)
                {
                    return new Fdef("script", PrimitiveType.class_, 15061195, false, false);
                }
                break;

            case 6:

                if (fieldId == 10318276)
                {
                    return new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base class's fields come first, then this class's three fields in declaration order,
        // appended to the list the base call returned.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false));
        l.Add(new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false));
        l.Add(new Fdef("script", PrimitiveType.class_, 15061195, false, false));
        return l;
    }

    /// <summary>
    /// Builds fresh attribute objects that mirror the decorations on each property. Text, messageId
    /// and ProtoMember values must be kept in step with those decorations by hand.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 10615285)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute()
                            {
                                text = "The delay between machines in different priorities. Mention in minutes"
                            };

                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39980144L
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10615285);

                        default:
                            // An attribute kind this property does not carry returns null here and
                            // is not looked up in the base class. For example, XmlElementAttribute
                            // on this id returns null.
                            return null;
                    }
                }
                else if (fieldId == 15061195)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute()
                            {
                                text = "Pre/post failover and failback scripts at group level"
                            };

                        // script is serialized as an element rather than an XML attribute, so a
                        // request for XmlAttributeAttribute on this id falls to the default and
                        // returns null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39980146L
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15061195);

                        default:
                            return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 10318276)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute()
                            {
                                text = "Set to true to continue to the next priority machines on failure."
                            };

                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39980145L
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10318276);

                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached only by ids this class does not define.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attributes are rebuilt to match the decorations on the class. Any other kind
        // returns null without consulting the base class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014385513);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // The empty Namespace and IsNullable = false repeat the XmlRoot decoration on the
                // class, so serializing through either path gives the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvancedOptions")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }

        return null;
    }

    #endregion
}

/// <remakrs>
/// This class is only for replicationGroups
/// </remakrs>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsOCI", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2021232119L)]
public class OverrideReplicationOptionsOCI : ProcessingInfoBase
{
    #region FIELDS
    /// <remarks/>
    private Network networkField;

    #endregion

    #region PROPERTIES
    /// <remarks/>
    [Text(text = "Network interface for the destination instances")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39980147L)]
    [ProtoMember(14768686L)]
    public Network network
    {
        get
        { return this.networkField; }

        set
        {
            this.networkField = value;
            // Any assignment, including null, raises the flag used by getFieldValue and
            // isnetworkSet.
            this.networkFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnetworkSet
    {
        get { return this.networkFieldSpecified; }

        set { }
    }

    #endregion

    #region KWMEMBERS
    /// <summary>
    /// Starts false and is raised only by the network setter.
    /// </summary>
    private bool networkFieldSpecified = false;
    #endregion

    #region Methods

    public override Cdef getClassDef()
    {
        // The class id 2021232119 must match the ProtoClass decoration and the value in
        // getClassAttribute.
        return new Cdef("OverrideReplicationOptionsOCI", "DraveMex", 2021232119);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 14768686 % 10 = 6, so the only field here lives under case 6. All other digits go
        // straight to the base class.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 14768686)
                {
                    // As with script above, a null network yields a new empty Network and false,
                    // so callers never receive null for this id.
                    if (this.network == null)
                    {
                        fieldValue = new Network();
                        return false;
                    }

                    fieldValue = this.network;
                    return this.networkFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 14768686)
                {
                    // The cast lets null through and throws for any object that is not a Network.
                    // Going through the property raises the specified flag.
                    this.network = (Network)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        // No map fields are declared here, so the call is handed to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        // network is a single object, not a collection, so no element instance is produced for any
        // id.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // The only name this class adds. Other names resolve through the base class.
            case "network":
                return 14768686;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:

                if (fieldId == 14768686)
                {
                    return new Fdef("network", PrimitiveType.class_, 14768686, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        // Adds the one network field after whatever fields the base class reports.
        l.Add(new Fdef("network", PrimitiveType.class_, 14768686, false, false));
        return l;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 14768686)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute()
                            {
                                text = "Network interface for the destination instances"
                            };

                        // network is written as an unqualified XML element, the same as the
                        // property decoration, so requests for XmlAttributeAttribute return null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39980147L
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14768686);

                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                // The class attributes returned here mirror the four decorations on
                // OverrideReplicationOptionsOCI. Other kinds return null.
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(2021232119);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsOCI")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }

        return null;
    }

    #endregion
}

/// <summary>
/// Class definition for NameValue pair for storing Any type in both Windows and Unix machines.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NameValue", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2021008774L)]
public class NameValue : ProcessingInfoBase
{
    #region FIELDS

    /// <remarks />
    private string nameField;

    /// <remarks />
    private string valueField;

    #endregion FIELDS

    #region PROPERTIES

    /// <summary>
    /// name of the parameter
    /// </summary>
    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }

        set
        {
            this.nameField = value;
            // Any string, including null or empty, marks name as set.
            this.nameFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }

        set { }
    }

    /// <summary>
    /// value of the corresponding name parameter
    /// </summary>
    /// <remarks />
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425L)]
    public string value
    {
        get
        {
            return this.valueField;
        }

        set
        {
            this.valueField = value;
            // Same rule as name: the flag records that a write happened, not that the content is
            // non-empty.
            this.valueFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isvalueSet
    {
        get
        {
            return this.valueFieldSpecified;
        }

        set { }
    }

    #endregion PROPERTIES

    #region KWMEMBERS

    /// <summary>
    /// The two flags are independent, so a pair may have only its name or only its value marked as
    /// set.
    /// </summary>
    private bool nameFieldSpecified = false;

    private bool valueFieldSpecified = false;
    #endregion KWMEMBERS

    #region Methods

    public override Cdef getClassDef()
    {
        return new Cdef("NameValue", "DraveMex", 2021008774);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11309425 % 10 = 5 selects value, and 3373707 % 10 = 7 selects name. No other digit is
        // handled here.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 11309425)
                {
                    // Unlike the class-typed fields above, a null string is returned as is, with
                    // no placeholder object substituted.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 11309425)
                {
                    // A null or string argument is accepted. Any other type makes the cast throw
                    // before the field changes.
                    this.value = (string)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    // Writing through the property raises nameFieldSpecified as well.
                    this.name = (string)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on the two property names. Anything else goes to the base
        // class.
        switch (fieldName)
        {
            case "name":
                return 3373707;

            case "value":
                return 11309425;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:

                if (fieldId == 11309425)
                {
                    return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                }
                break;

            case 7:

                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        // name is added before value, following declaration order, after the base class's fields.
        l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
        return l;
    }

    /// <summary>
    /// These two properties carry only XmlAttribute and ProtoMember decorations, so only those two
    /// kinds are rebuilt.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:

                if (fieldId == 11309425)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425);

                        default:
                            // Requests for TextAttribute or LocaleMsgAttribute on value return
                            // null, because the property has neither decoration.
                            return null;
                    }
                }
                break;
            case 7:

                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);

                        default:
                            // The same applies to name: only the XML attribute and ProtoMember
                            // kinds give a result.
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level decorations of NameValue, including its XmlRoot name
        // "TorlaTia_NameValue".
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(2021008774);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NameValue")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }

        // Any other attribute kind returns null here, without asking the base class.
        return null;
    }

    #endregion Methods
}
}
