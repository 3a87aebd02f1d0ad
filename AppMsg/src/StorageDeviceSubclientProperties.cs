/*
 * Holds the settings for one subclient message: a list of SAClientStreams, two threshold values, a
 * storage policy entity, and log and data stream counts. It exposes them as attributed properties
 * for XML and protobuf serialization and also through numeric field ids for code that reads and
 * writes fields generically. Every property setter also raises a matching specified flag, and the
 * is...Set properties report those flags, so callers can tell an explicit value from a default.
 * The field-id methods share one dispatch: the id modulo 10 picks a case, an exact compare picks
 * the field, and most unmatched ids go to the ProcessingInfoBase override.
 */
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {

/// <summary>
/// The ProtoClass number here matches the id passed to Cdef in getClassDef and to ProtoClass in
/// getClassAttribute, so changing one without the others leaves the runtime description out of step
/// with the attributes.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(510843213L)]
[System.Xml.Serialization.XmlRootAttribute("App_StorageDeviceSubclientProperties", Namespace="", IsNullable=false)]
public class StorageDeviceSubclientProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields start as null for the two message fields and as 0 and false for the threshold
    /// values; each is paired with a ...FieldSpecified flag declared below.
    /// </summary>
    private System.Collections.Generic.List<SAClientStreams> saClientStreamsField;
    
    private int noDataThresholdStreamsField;
    
    private bool dataThresholdField;
    
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    
    /// <summary>
    /// The specified flags start false and only the property setters turn them on; nothing in this
    /// class turns them back off, so once set a field stays reported as set even if it is later
    /// assigned null or its default.
    /// </summary>
    private bool saClientStreamsFieldSpecified = false;
    
    private bool noDataThresholdStreamsFieldSpecified = false;
    
    private bool dataThresholdFieldSpecified = false;
    
    private bool storagePolicyFieldSpecified = false;
    
    /// <summary>
    /// Starts at 1, the same value the DefaultValueAttribute on noOfLogStreams declares, so an
    /// unset count already reads as 1 while isnoOfLogStreamsSet stays false.
    /// </summary>
    private int noOfLogStreamsField = 1;
    
    private bool noOfLogStreamsFieldSpecified = false;
    
    /// <summary>
    /// Starts at 1 to match the DefaultValueAttribute on noOfDataStreams, with its specified flag
    /// still false.
    /// </summary>
    private int noOfDataStreamsField = 1;
    
    private bool noOfDataStreamsFieldSpecified = false;
    
    /// <summary>
    /// The only list-valued field; 1755898 % 10 = 8 routes it to case 8 in the field-id methods,
    /// and getElementInstance supplies the SAClientStreams items for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("saClientStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SAClientStreams")]
    [LocaleMsgAttribute(messageId=36312784L)]
    [ProtoMember(1755898L)] // saClientStreams
    public System.Collections.Generic.List<SAClientStreams> saClientStreams {
        get {
            return this.saClientStreamsField;
        }
        // Assigning null still marks the field as specified; getFieldValue then reports it as
        // unset because it checks for null before reading the flag.
        set {
            this.saClientStreamsField = value;
            this.saClientStreamsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning true or false leaves the flag unchanged and only the
    /// saClientStreams setter can raise it; every is...Set property below follows the same pattern.
    /// </summary>
    public bool issaClientStreamsSet {
        get {
            return this.saClientStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 11603251 is the id used for this field in every field-id method below; 11603251 % 10 = 1
    /// puts it alone in case 1 of those switches.
    /// </summary>
    [TextAttribute(text="No Data Threshold Streams")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36312786L)]
    [ProtoMember(11603251L)] // noDataThresholdStreams
    public int noDataThresholdStreams {
        get {
            return this.noDataThresholdStreamsField;
        }
        set {
            this.noDataThresholdStreamsField = value;
            this.noDataThresholdStreamsFieldSpecified = true;
        }
    }
    
    public bool isnoDataThresholdStreamsSet {
        get {
            return this.noDataThresholdStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 4658145 % 10 = 5, the same bucket as noOfLogStreams (2994855 % 10 = 5), so case 5 below
    /// tests both ids in turn.
    /// </summary>
    [TextAttribute(text="Data Threshold")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36312785L)]
    [ProtoMember(4658145L)] // dataThreshold
    public bool dataThreshold {
        get {
            return this.dataThresholdField;
        }
        set {
            this.dataThresholdField = value;
            this.dataThresholdFieldSpecified = true;
        }
    }
    
    public bool isdataThresholdSet {
        get {
            return this.dataThresholdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute; 6802317 % 10 = 7
    /// routes it to case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313350L)]
    [ProtoMember(6802317L)] // storagePolicy
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute; its id 2994855 shares case 5 with dataThreshold in the
    /// field-id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=1)]
    [LocaleMsgAttribute(messageId=36312783L)]
    [ProtoMember(2994855L)] // noOfLogStreams
    public int noOfLogStreams {
        get {
            return this.noOfLogStreamsField;
        }
        set {
            this.noOfLogStreamsField = value;
            this.noOfLogStreamsFieldSpecified = true;
        }
    }
    
    public bool isnoOfLogStreamsSet {
        get {
            return this.noOfLogStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 10344273 % 10 = 3 routes this count alone to case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=1)]
    [LocaleMsgAttribute(messageId=36312782L)]
    [ProtoMember(10344273L)] // noOfDataStreams
    public int noOfDataStreams {
        get {
            return this.noOfDataStreamsField;
        }
        set {
            this.noOfDataStreamsField = value;
            this.noOfDataStreamsFieldSpecified = true;
        }
    }
    
    public bool isnoOfDataStreamsSet {
        get {
            return this.noOfDataStreamsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new description object on each call, carrying the class name, namespace and the
    /// same id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
	    return new Cdef("StorageDeviceSubclientProperties", "AppMsg", 510843213);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. The id modulo 10 narrows the candidates before the exact compare: 2994855 gives 5,
    /// misses 4658145 and matches noOfLogStreams. Value fields hand back their current value even
    /// when unset, such as 1 for the stream counts, together with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId%10) {
        case 1:
            if (fieldId == 11603251) { // noDataThresholdStreams
                fieldValue = this.noDataThresholdStreams;
                return noDataThresholdStreamsFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 10344273) { // noOfDataStreams
                fieldValue = this.noOfDataStreams;
                return noOfDataStreamsFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 4658145) { // dataThreshold
                fieldValue = this.dataThreshold;
                return dataThresholdFieldSpecified;
            }
            if (fieldId == 2994855) { // noOfLogStreams
                fieldValue = this.noOfLogStreams;
                return noOfLogStreamsFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 6802317) { // storagePolicy
                // A null policy yields a fresh empty entity and false even when the specified flag
                // is true, so callers always receive a non-null object.
                if(storagePolicy == null) {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                } else {
                    fieldValue = this.storagePolicy;
                }
                return storagePolicyFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 1755898) { // saClientStreams
                // Same null handling as storagePolicy, giving a new empty list; a non-null list is
                // handed back as the stored reference itself.
                if(saClientStreams == null) {
                    fieldValue = new System.Collections.Generic.List<SAClientStreams>();
                    return false;
                } else {
                    fieldValue = this.saClientStreams;
                }
                return saClientStreamsFieldSpecified;
            }
            break;
        }
        // Ids that land in a matching bucket but fail the exact compare also break out to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores through the properties, so every field set here becomes marked as specified. The
    /// casts require the exact boxed type: a long for an int field throws InvalidCastException, and
    /// null for an int or bool field throws on unboxing, while null is accepted for the two message
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 1:
            if (fieldId == 11603251) { // noDataThresholdStreams
                this.noDataThresholdStreams = (int)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 10344273) { // noOfDataStreams
                this.noOfDataStreams = (int)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 4658145) { // dataThreshold
                this.dataThreshold = (bool)fieldValue;
                return ;
            }
            if (fieldId == 2994855) { // noOfLogStreams
                this.noOfLogStreams = (int)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 6802317) { // storagePolicy
                this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 1755898) { // saClientStreams
                this.saClientStreams = (System.Collections.Generic.List<SAClientStreams>)fieldValue;
                return;
            }
            break;
        }
        // Ids not handled above are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// No field here is a map, so the switch has only a default and every entry is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty item for the list field so a reader can fill it before adding it; only
    /// 1755898 produces one. Unlike the other field-id methods, unmatched ids return null here
    /// rather than going to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 1755898) { // saClientStreams
                return new SAClientStreams();
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// No map fields exist, so this returns null for any id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for any id, base class not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; a name such as "StoragePolicy" misses here
    /// and is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch(fieldName)  {
        case "saClientStreams":
            return 1755898;
        case "noDataThresholdStreams":
            return 11603251;
        case "dataThreshold":
            return 4658145;
        case "storagePolicy":
            return 6802317;
        case "noOfLogStreams":
            return 2994855;
        case "noOfDataStreams":
            return 10344273;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive kind and id; saClientStreams is the only one built
    /// with true as its fourth argument, matching its list type. getAllFields repeats the same Fdef
    /// values, so a change to one field must be made in both places.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
	switch(fieldId%10) {
        case 1:
            if (fieldId == 11603251) { // noDataThresholdStreams
                return new Fdef("noDataThresholdStreams", PrimitiveType.Int, 11603251, false, false);
            }
            break;
        case 3:
            if (fieldId == 10344273) { // noOfDataStreams
                return new Fdef("noOfDataStreams", PrimitiveType.Int, 10344273, false, false);
            }
            break;
        case 5:
            if (fieldId == 4658145) { // dataThreshold
                return new Fdef("dataThreshold", PrimitiveType.Bool, 4658145, false, false);
            }
            if (fieldId == 2994855) { // noOfLogStreams
                return new Fdef("noOfLogStreams", PrimitiveType.Int, 2994855, false, false);
            }
            break;
        case 7:
            if (fieldId == 6802317) { // storagePolicy
                return new Fdef("storagePolicy", PrimitiveType.Msg, 6802317, false, false);
            }
            break;
        case 8:
            if (fieldId == 1755898) { // saClientStreams
                return new Fdef("saClientStreams", PrimitiveType.Msg, 1755898, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six fields after whatever the base class returns, so base fields come
    /// first; the order here differs from the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("noDataThresholdStreams", PrimitiveType.Int, 11603251, false, false));
        list.Add(new Fdef("dataThreshold", PrimitiveType.Bool, 4658145, false, false));
        list.Add(new Fdef("noOfLogStreams", PrimitiveType.Int, 2994855, false, false));
        list.Add(new Fdef("noOfDataStreams", PrimitiveType.Int, 10344273, false, false));
        list.Add(new Fdef("saClientStreams", PrimitiveType.Msg, 1755898, true, false));
        list.Add(new Fdef("storagePolicy", PrimitiveType.Msg, 6802317, false, false));
	return list;
    }

    /// <summary>
    /// Builds a new attribute object on each call that mirrors the attributes declared on the
    /// property, so edits to a property's attributes need matching edits here. An attribute kind
    /// the field does not carry returns null without falling back to the base class; only unknown
    /// ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch(fieldId%10) {
        case 1:
            if (fieldId == 11603251) { // noDataThresholdStreams
                switch(attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute { text = "No Data Threshold Streams" };
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36312786 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11603251);
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 10344273) { // noOfDataStreams
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValue:
                    return new DefaultValueAttribute { defaultValue = 1 };
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36312782 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10344273);
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 4658145) { // dataThreshold
                switch(attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute { text = "Data Threshold" };
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36312785 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4658145);
                default:
                    return null;
                }
            }
            if (fieldId == 2994855) { // noOfLogStreams
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValue:
                    return new DefaultValueAttribute { defaultValue = 1 };
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36312783 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2994855);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 6802317) { // storagePolicy
                switch(attributeName) {
                case AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36313350 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6802317);
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 1755898) { // saClientStreams
                switch(attributeName) {
                // A UIAttribute with a list component is reported here even though the property
                // declaration itself carries none.
                case AttributeEnum.UI:
                    return new UIAttribute { compType = ComponentType.List };
                case AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlElementAttribute("saClientStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    return new ListAttribute("AppMsg.SAClientStreams");
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute { messageId = 36312784 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1755898);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510843213);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_StorageDeviceSubclientProperties") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}

}
