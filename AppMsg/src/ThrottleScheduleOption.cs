#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
/// <summary>
/// Message class for one throttle schedule entry. Each field is reachable through its property, by
/// numeric id or by name. The id, name, type and attributes of each field are repeated across
/// several methods and must agree in all of them.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504933334L)]
public class ThrottleScheduleOption : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field starts unspecified. Plain fields hold 0 and the three bool switches hold
    /// true until assigned.
    /// </summary>
    private long sendRateField;
    
    /// <summary>
    /// Each value has a companion flag that only the property setter turns on. It separates a field
    /// never given a value from one given its default, and getFieldValue returns it as the "was
    /// set" result.
    /// </summary>
    private bool sendRateFieldSpecified = false;
    
    /// <summary>
    /// Starts true to agree with DefaultValueAttribute(defaultValue=true) on sendEnabled. If one of
    /// the two changes, the other must change with it, or an unset field reads differently from its
    /// declared default.
    /// </summary>
    private bool sendEnabledField = true;
    
    private bool sendEnabledFieldSpecified = false;
    
    /// <summary>
    /// Starts true to agree with the DefaultValueAttribute on receiveEnabled.
    /// </summary>
    private bool receiveEnabledField = true;
    
    private bool receiveEnabledFieldSpecified = false;
    
    private long recvRateField;
    
    private bool recvRateFieldSpecified = false;
    
    /// <summary>
    /// Bit 0 is Sunday, bit 1 Monday and so on. Example: Monday to Friday is bits 1 to 5, 0x3E =
    /// 62. Zero selects no day.
    /// </summary>
    private ulong daysField;
    
    private bool daysFieldSpecified = false;
    
    /// <summary>
    /// Starts true to agree with the DefaultValueAttribute on isAbsolute.
    /// </summary>
    private bool isAbsoluteField = true;
    
    private bool isAbsoluteFieldSpecified = false;
    
    private ulong startTimeField;
    
    private bool startTimeFieldSpecified = false;
    
    private ulong endTimeField;
    
    private bool endTimeFieldSpecified = false;
    
    private long sendRatePercentField;
    
    private bool sendRatePercentFieldSpecified = false;
    
    private long recvRatePercentField;
    
    private bool recvRatePercentFieldSpecified = false;
    
    /// <summary>
    /// Outbound send rate regulation in bytes per second
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309696L)]
    [XmlManagedMsg.ProtoMember(5868680L)]
    public long sendRate {
        get {
            return this.sendRateField;
        }
        set {
            // Any assignment, including the default value 0, marks the field as set. There is no
            // way to clear the flag once it is on.
            this.sendRateField = value;
            this.sendRateFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so writes to this property are ignored and the flag follows only the
    /// value setter. Every is...Set property below works the same way.
    /// </summary>
    public bool issendRateSet{
        get{
            return sendRateFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Enables/Disables the outbound rate regulation
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309698L)]
    [XmlManagedMsg.ProtoMember(5982873L)]
    public bool sendEnabled {
        get {
            return this.sendEnabledField;
        }
        set {
            // Assigning true still marks the field as set, even though true is also the default.
            this.sendEnabledField = value;
            this.sendEnabledFieldSpecified = true;
        }
    }
    public bool issendEnabledSet{
        get{
            return sendEnabledFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Enables/Disables the inbound rate regulation
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309699L)]
    [XmlManagedMsg.ProtoMember(2898654L)]
    public bool receiveEnabled {
        get {
            return this.receiveEnabledField;
        }
        set {
            this.receiveEnabledField = value;
            this.receiveEnabledFieldSpecified = true;
        }
    }
    public bool isreceiveEnabledSet{
        get{
            return receiveEnabledFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Inbound receive rate regulation in bytes per second
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309697L)]
    [XmlManagedMsg.ProtoMember(11581414L)]
    public long recvRate {
        get {
            return this.recvRateField;
        }
        set {
            this.recvRateField = value;
            this.recvRateFieldSpecified = true;
        }
    }
    public bool isrecvRateSet{
        get{
            return recvRateFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Days inbitmask format where Sunday is Bit 0 and Monday is Bit 1 and so on.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309693L)]
    [XmlManagedMsg.ProtoMember(3076183L)]
    public ulong days {
        // An unset value reads as 0, which selects no day. Check isdaysSet to tell the two apart.
        get {
            return this.daysField;
        }
        set {
            this.daysField = value;
            this.daysFieldSpecified = true;
        }
    }
    public bool isdaysSet{
        get{
            return daysFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Specifies whether start and end times are offsets from midnight or absolute times
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309702L)]
    [XmlManagedMsg.ProtoMember(12104897L)]
    public bool isAbsolute {
        // Gives true when never set, from the field's initial value. Check isisAbsoluteSet to tell
        // an explicit true from the default.
        get {
            return this.isAbsoluteField;
        }
        set {
            this.isAbsoluteField = value;
            this.isAbsoluteFieldSpecified = true;
        }
    }
    public bool isisAbsoluteSet{
        get{
            return isAbsoluteFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Start time of the day the throttle profile is to be active
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309694L)]
    [XmlManagedMsg.ProtoMember(1411663L)]
    public ulong startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    public bool isstartTimeSet{
        get{
            return startTimeFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// End time of the day that the throttle profile is to be active
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309695L)]
    [XmlManagedMsg.ProtoMember(3369544L)]
    public ulong endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    public bool isendTimeSet{
        get{
            return endTimeFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Percentage of outbound send rate regulation
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309700L)]
    [XmlManagedMsg.ProtoMember(7456413L)]
    public long sendRatePercent {
        get {
            return this.sendRatePercentField;
        }
        set {
            this.sendRatePercentField = value;
            this.sendRatePercentFieldSpecified = true;
        }
    }
    public bool issendRatePercentSet{
        get{
            return sendRatePercentFieldSpecified;
        }
        set{
        }
    }
    
    /// <summary>
    /// Percetage of inbound receive rate regulation
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309701L)]
    [XmlManagedMsg.ProtoMember(7517567L)]
    public long recvRatePercent {
        get {
            return this.recvRatePercentField;
        }
        set {
            this.recvRatePercentField = value;
            this.recvRatePercentFieldSpecified = true;
        }
    }
    public bool isrecvRatePercentSet{
        get{
            return recvRatePercentFieldSpecified;
        }
        set{
        }
    }
        
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to provide
    /// Class Definition for the ThrottleScheduleOption class.
    /// </summary>
    public override Cdef getClassDef() {
        // The numeric class id must equal the ProtoClass value on the class and the one in
        // getClassAttribute.
        return new Cdef("ThrottleScheduleOption", "AppMsg", 504933334);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to access values
    /// from this message instance using the Field ID. The Field Value is returned via Ref.
    /// The Method returns "true" when the field has a value that is non-default and so
    /// has been serialized. The Method returns "false", a default value instance is returned
    /// from the "Ref" parameter, in the situation where this field is absent in a received message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch on the last decimal digit of the id narrows the search before the exact
        // compare. Example: 5868680 % 10 = 0, 3076183 % 10 = 3, 11581414 % 10 = 4, 12104897 % 10 =
        // 7. A new field must go under the case matching its id's last digit, or it falls through
        // to the base class.
        switch ((int)(fieldId%10)) {
        case 0:
            // The id must equal the ProtoMember value on sendRate and the value returned for
            // "sendRate" in getNameToFieldId.
            if ((fieldId == 5868680)) {
                fieldValue = this.sendRate;
                // Returns the specified flag, not whether the value differs from the default. An
                // unset field still hands back its current value, 0 or true, through fieldValue.
                return this.sendRateFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 5982873)) {
                fieldValue = this.sendEnabled;
                return this.sendEnabledFieldSpecified;
            }
            if ((fieldId == 3076183)) {
                fieldValue = this.days;
                return this.daysFieldSpecified;
            }
            if ((fieldId == 1411663)) {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
            }
            if ((fieldId == 7456413)) {
                fieldValue = this.sendRatePercent;
                return this.sendRatePercentFieldSpecified;
            }
            break;
        case 4:
            if ((fieldId == 2898654)) {
                fieldValue = this.receiveEnabled;
                return this.receiveEnabledFieldSpecified;
            }
            if ((fieldId == 11581414)) {
                fieldValue = this.recvRate;
                return this.recvRateFieldSpecified;
            }
            if ((fieldId == 3369544)) {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 12104897)) {
                fieldValue = this.isAbsolute;
                return this.isAbsoluteFieldSpecified;
            }
            if ((fieldId == 7517567)) {
                fieldValue = this.recvRatePercent;
                return this.recvRatePercentFieldSpecified;
            }
            break;
        }
        // Ids not matched here, including any whose last digit has no case, are passed to the base
        // class, so inherited fields stay reachable by id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to set the value for a field with the
    /// associated field ID as defined in the message .xml definition file.  The message
    /// schema compiler translates the field name in the .xml to a compact unique integer
    /// ID value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same last-digit dispatch as getFieldValue; the two switches, getFieldDef and
        // getFieldAttribute must list identical ids under identical cases, or a field readable by
        // id would not be writable by id.
        switch ((int)(fieldId%10)) {
        case 0:
            if ((fieldId == 5868680)) {
                // The unboxing cast requires the exact boxed type: a boxed int passed for this
                // long field throws InvalidCastException rather than converting. The same holds
                // for the bool and ulong casts below.
                this.sendRate = ((long)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 5982873)) {
                this.sendEnabled = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 3076183)) {
                // Setting through the property marks the field as specified, so a value applied by
                // id counts as set even when it equals the default.
                this.days = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 1411663)) {
                this.startTime = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 7456413)) {
                this.sendRatePercent = ((long)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 2898654)) {
                this.receiveEnabled = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 11581414)) {
                this.recvRate = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 3369544)) {
                this.endTime = ((ulong)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 12104897)) {
                this.isAbsolute = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 7517567)) {
                this.recvRatePercent = ((long)(fieldValue));
                return;
            }
            break;
        }
        // Unmatched ids go to the base class, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to access addMapEntryInField operations.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // none of the fields are Map Entries.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to return an instance for creating
    /// a new element for inclusion in a array or list. NOTE: The Field element Type in the list
    /// is stated in the FieldAttribute named FieldType. The returned object will be wrapped into
    /// a IXmlManagedMsg instance object with an Object Data Adapater by the Collections.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // no repeated fields. => No Collections.
        return null;
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to return a blank entry for
    /// use when inserting new entries into this type of Map collection.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        //  no map fields
        return null;
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to return a blank entry for
    /// use when inserting new entries into this type of Map collection.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        //  no map fields
        return null;
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to resolve the fieldId
    /// that is associated with the field name as defined in the .xml message definition file.
    /// Normally, the . xml Message Schema Compiler generates the Field Id for you, so that you
    /// can use symbolic literals instead of "magic numbers" to access the message fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively and must match the property names exactly. Any other
        // name goes to the base class.
        switch (fieldName) {
        case "sendRate":
            return 5868680;
        case "sendEnabled":
            return 5982873;
        case "receiveEnabled":
            return 2898654;
        case "recvRate":
            return 11581414;
        case "days":
            return 3076183;
        case "isAbsolute":
            return 12104897;
        case "startTime":
            return 1411663;
        case "endTime":
            return 3369544;
        case "sendRatePercent":
            return 7456413;
        case "recvRatePercent":
            return 7517567;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to return Field Definition
    /// for a specified field via the fields field id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((int)(fieldId%10)) {
        case 0:
            if ((fieldId == 5868680)) {
                // The PrimitiveType must match the property's CLR type: INT64 for long, UINT64 for
                // ulong, BOOLEAN for bool. setFieldValue unboxes to that type.
                return new Fdef("sendRate", PrimitiveType.INT64, 5868680, false, false);
            }
            break;
        case 3:
            if ((fieldId == 5982873)) {
                return new Fdef("sendEnabled", PrimitiveType.BOOLEAN, 5982873, false, false);
            }
            if ((fieldId == 3076183)) {
                return new Fdef("days", PrimitiveType.UINT64, 3076183, false, false);
            }
            if ((fieldId == 1411663)) {
                return new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false);
            }
            if ((fieldId == 7456413)) {
                return new Fdef("sendRatePercent", PrimitiveType.INT64, 7456413, false, false);
            }
            break;
        case 4:
            if ((fieldId == 2898654)) {
                return new Fdef("receiveEnabled", PrimitiveType.BOOLEAN, 2898654, false, false);
            }
            if ((fieldId == 11581414)) {
                return new Fdef("recvRate", PrimitiveType.INT64, 11581414, false, false);
            }
            if ((fieldId == 3369544)) {
                return new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false);
            }
            break;
        case 7:
            if ((fieldId == 12104897)) {
                return new Fdef("isAbsolute", PrimitiveType.BOOLEAN, 12104897, false, false);
            }
            if ((fieldId == 7517567)) {
                return new Fdef("recvRatePercent", PrimitiveType.INT64, 7517567, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method return all the
    /// Field Definition for this Message Class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Base fields come first in the list and this class's fields follow, in declaration order
        // rather than id order.
        List<Fdef> allFields = base.getAllFields();
        // This list must stay in step with getFieldDef; a field added to one and not the other is
        // visible by id and missing from the full list, or the reverse.
        allFields.Add(new Fdef("sendRate", PrimitiveType.INT64, 5868680, false, false));
        allFields.Add(new Fdef("sendEnabled", PrimitiveType.BOOLEAN, 5982873, false, false));
        allFields.Add(new Fdef("receiveEnabled", PrimitiveType.BOOLEAN, 2898654, false, false));
        allFields.Add(new Fdef("recvRate", PrimitiveType.INT64, 11581414, false, false));
        allFields.Add(new Fdef("days", PrimitiveType.UINT64, 3076183, false, false));
        allFields.Add(new Fdef("isAbsolute", PrimitiveType.BOOLEAN, 12104897, false, false));
        allFields.Add(new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false));
        allFields.Add(new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false));
        allFields.Add(new Fdef("sendRatePercent", PrimitiveType.INT64, 7456413, false, false));
        allFields.Add(new Fdef("recvRatePercent", PrimitiveType.INT64, 7517567, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Implementation of XmlManagedMsg.IXmlManagedMsg interface method to return Field Attribute
    /// Instances via Method Parameter defined fieldId and attributeName.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((int)(fieldId%10)) {
        case 0:
            if ((fieldId == 5868680)) {
                // Only the attributes actually placed on the property are returned. Others, such
                // as DEFAULTVALUE for this field, give null.
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309696L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(5868680L);
                // An unknown attribute for a known field returns null here and does not consult
                // the base class.
                default:
                    return null;
                }
            }
            break;
        case 3:
            if ((fieldId == 5982873)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // DEFAULTVALUE is returned only for the three bool fields, matching the
                // DefaultValueAttribute placed on those properties.
                case AttributeEnum.DEFAULTVALUE:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309698L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(5982873L);
                default:
                    return null;
                }
            }
            if ((fieldId == 3076183)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309693L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3076183L);
                default:
                    return null;
                }
            }
            if ((fieldId == 1411663)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309694L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(1411663L);
                default:
                    return null;
                }
            }
            if ((fieldId == 7456413)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309700L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(7456413L);
                default:
                    return null;
                }
            }
            break;
        case 4:
            if ((fieldId == 2898654)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DEFAULTVALUE:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309699L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(2898654L);
                default:
                    return null;
                }
            }
            if ((fieldId == 11581414)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309697L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(11581414L);
                default:
                    return null;
                }
            }
            if ((fieldId == 3369544)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309695L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3369544L);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 12104897)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DEFAULTVALUE:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309702L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(12104897L);
                default:
                    return null;
                }
            }
            if ((fieldId == 7517567)) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309701L};
                case AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(7517567L);
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids with no match in this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Implementation of Class Attribute instances via the Method Parameter defined
    /// attributeName.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // No base call here: class attributes other than these four return null.
        switch (attributeName) {
        case AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(504933334L);
        case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT:
            // The root name and settings repeat the XmlRootAttribute on the class and must be kept
            // identical to it.
            return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
#pragma warning restore 1591
