/*
 * Holds thirteen optional values (two strings, ten unsigned and one signed 64-bit number, and a
 * CvEntitiesMsg.CVDate) and exposes them two ways: as typed properties, and through an id-keyed
 * interface inherited from ProcessingInfoBase. Each property setter stores its value and raises a
 * matching presence flag, and the is...Set getters read those flags back, so callers can tell an
 * assigned zero or null from a value never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute map numeric field ids onto the same properties. They first branch on the id's
 * last decimal digit, then compare exactly, and hand any id they don't recognise to the base
 * class. getNameToFieldId, getAllFields and the attribute getters repeat at runtime the ids and
 * metadata that the attributes on the class and properties declare, so a change to any id or
 * attribute has to be made in every one of these places.
 */
using XmlManagedMsg;
namespace AppMsg {
   using System;

   using System.Xml.Serialization;
/// <summary>
/// The ProtoClass number 512193379 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name and settings are repeated in getClassAttribute, so edits here must be mirrored in
/// both methods.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512193379)]
[System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo", Namespace="", IsNullable=false)]
public class SybaseDBInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values hold their type's default until assigned: null for the two strings and
    /// creationTime, 0 for the numbers. Holding a default does not by itself mark a value as
    /// present.
    /// </summary>
    private string ownerField;
    
    private ulong subclientIdField;
    
    private ulong systemFlagsField;
    
    private CvEntitiesMsg.CVDate creationTimeField;
    
    private string databaseNameField;
    
    private long status2Field;
    
    private ulong optionsField;
    
    private ulong databaseSizeField;
    
    private ulong databaseIdField;
    
    private ulong options2Field;
    
    private ulong dbRecoveryOrderField;
    
    private ulong placeHolderField;
    
    private ulong statusField;
    
    /// <summary>
    /// Presence flags, one per backing field. Each starts false, and the only code in this class
    /// that changes one is the matching property setter, which sets it to true. No member turns a
    /// flag back to false, so once a value is assigned it is reported as set for the life of the
    /// object.
    /// </summary>
    private bool ownerFieldSpecified = false;
    
    private bool subclientIdFieldSpecified = false;
    
    private bool systemFlagsFieldSpecified = false;
    
    private bool creationTimeFieldSpecified = false;
    
    private bool databaseNameFieldSpecified = false;
    
    private bool status2FieldSpecified = false;
    
    private bool optionsFieldSpecified = false;
    
    private bool databaseSizeFieldSpecified = false;
    
    private bool databaseIdFieldSpecified = false;
    
    private bool options2FieldSpecified = false;
    
    private bool dbRecoveryOrderFieldSpecified = false;
    
    private bool placeHolderFieldSpecified = false;
    
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is the id this property answers to in getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields. 5501619 ends in 9, so it
    /// sits alone in the case 9 branch of every id switch, and changing it means changing all of
    /// those places together.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307588)]
    [XmlManagedMsg.ProtoMember(5501619)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string owner {
        get {
            return this.ownerField;
        }
        // Assigning marks the field present even for null or an empty string, so isownerSet is
        // true after owner = null.
        set {
            this.ownerField = value;
            this.ownerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the presence flag, which is how a caller tells an owner that was never assigned from
    /// one that was explicitly set to null.
    /// </summary>
    public bool isownerSet {
        get {
            return this.ownerFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10794118 ends in 8 and shares that switch branch with databaseId (11184118); the exact
    /// comparison inside the branch picks between the two.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308196)]
    [XmlManagedMsg.ProtoMember(10794118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong subclientId {
        get {
            return this.subclientIdField;
        }
        // Setting 0 still counts as set: issubclientIdSet becomes true, and getFieldValue then
        // returns true with a boxed 0 for this id.
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }

    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 1806744 ends in 4 and shares that branch with status (13488114) in each id switch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307584)]
    [XmlManagedMsg.ProtoMember(1806744)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong systemFlags {
        get {
            return this.systemFlagsField;
        }
        set {
            this.systemFlagsField = value;
            this.systemFlagsFieldSpecified = true;
        }
    }

    public bool issystemFlagsSet {
        get {
            return this.systemFlagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The other twelve values are XML attributes, but creationTime, a CVDate message type, is
    /// serialized as an unqualified child element. getFieldAttribute matches this by answering
    /// XmlElement, not XmlAttribute, for this id.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307581)]
    [XmlManagedMsg.ProtoMember(8957516)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CVDate creationTime {
        get {
            return this.creationTimeField;
        }
        // Stores the reference given and marks it present even when it is null; for that null case
        // getFieldValue substitutes a new CVDate and reports false.
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }

    public bool iscreationTimeSet {
        get {
            return this.creationTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10668710 ends in 0, the busiest branch, which it shares with status2 (15478400) and
    /// options2 (4869460).
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307589)]
    [XmlManagedMsg.ProtoMember(10668710)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }

    public bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// status2 is the only signed field: long here and Int64 in its Fdef. setFieldValue unboxes it
    /// as long, so a boxed ulong or int passed for this id throws InvalidCastException. The "Status
    /// 2" label is repeated in getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Status 2")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307586)]
    [XmlManagedMsg.ProtoMember(15478400)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long status2 {
        get {
            return this.status2Field;
        }
        set {
            this.status2Field = value;
            this.status2FieldSpecified = true;
        }
    }

    public bool isstatus2Set {
        get {
            return this.status2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Ids 8816286 (options), 10825756 (databaseSize) and 8957516 (creationTime) all end in 6 and
    /// share one switch branch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307582)]
    [XmlManagedMsg.ProtoMember(8816286)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307580)]
    [XmlManagedMsg.ProtoMember(10825756)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong databaseSize {
        get {
            return this.databaseSizeField;
        }
        set {
            this.databaseSizeField = value;
            this.databaseSizeFieldSpecified = true;
        }
    }

    public bool isdatabaseSizeSet {
        get {
            return this.databaseSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 11184118 is matched in the case 8 branch after subclientId's 10794118.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307579)]
    [XmlManagedMsg.ProtoMember(11184118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
        }
    }

    public bool isdatabaseIdSet {
        get {
            return this.databaseIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like status2, this field carries a TextAttribute label, "Options 2"; getFieldAttribute must
    /// return the same text for id 4869460.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Options 2")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307583)]
    [XmlManagedMsg.ProtoMember(4869460)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong options2 {
        get {
            return this.options2Field;
        }
        set {
            this.options2Field = value;
            this.options2FieldSpecified = true;
        }
    }

    public bool isoptions2Set {
        get {
            return this.options2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 15035611 is the only id here ending in 1, so it is alone in the case 1 branch of each
    /// switch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307587)]
    [XmlManagedMsg.ProtoMember(15035611)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong dbRecoveryOrder {
        get {
            return this.dbRecoveryOrderField;
        }
        set {
            this.dbRecoveryOrderField = value;
            this.dbRecoveryOrderFieldSpecified = true;
        }
    }

    public bool isdbRecoveryOrderSet {
        get {
            return this.dbRecoveryOrderFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 881043 is the only id here ending in 3, so it is alone in the case 3 branch of each switch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308197)]
    [XmlManagedMsg.ProtoMember(881043)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong placeHolder {
        get {
            return this.placeHolderField;
        }
        set {
            this.placeHolderField = value;
            this.placeHolderFieldSpecified = true;
        }
    }

    public bool isplaceHolderSet {
        get {
            return this.placeHolderFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 13488114 ends in 4 and is checked after systemFlags in that branch.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307585)]
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong status {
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
    /// Returns a new Cdef on each call, naming this class, its namespace and the class number
    /// 512193379. That number must stay equal to the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef ()
        {
            return new Cdef ("SybaseDBInfo", "AppMsg", 512193379);
        }

    /// <summary>
    /// Looks up a field by id: the switch on fieldId % 10 narrows the search to ids sharing that
    /// last digit, then exact comparisons pick one. On a match it writes the current value (boxed
    /// for numbers) into fieldValue and returns the presence flag, so false means "known field,
    /// never set", not "unknown id". Example: 8816286 % 10 is 6; the check against 8957516 fails,
    /// the next one matches, and the caller gets options and isoptionsSet.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches: 0 holds databaseName, status2 and options2; 1 dbRecoveryOrder; 3
            // placeHolder; 4 systemFlags and status; 6 creationTime, options and databaseSize; 8
            // subclientId and databaseId; 9 owner. No id here ends in 2, 5 or 7, and a negative id
            // gives a negative remainder in C#, so all of those go straight to the base.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                }
                if (fieldId == 15478400) {
                        fieldValue = this.status2;
                        return this.status2FieldSpecified;
                }
                if (fieldId == 4869460) {
                        fieldValue = this.options2;
                        return this.options2FieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 15035611) {
                        fieldValue = this.dbRecoveryOrder;
                        return this.dbRecoveryOrderFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 881043) {
                        fieldValue = this.placeHolder;
                        return this.placeHolderFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 1806744) {
                        fieldValue = this.systemFlags;
                        return this.systemFlagsFieldSpecified;
                }
                if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 8957516) {
                        // A null creationTime is never handed out: the caller gets a new empty
                        // CVDate and false, even when the setter was called with null and the flag
                        // is true.
                        if ((object)this.creationTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                }
                if (fieldId == 8816286) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                }
                if (fieldId == 10825756) {
                        fieldValue = this.databaseSize;
                        return this.databaseSizeFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                }
                if (fieldId == 11184118) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 5501619) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                }
                break;
            }
            // Reached for ids this class doesn't define, so fields the base class declares are
            // still served through the same call.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so each successful call
    /// also raises that field's presence flag. The value must be boxed as the exact field type.
    /// Passing 5 instead of 5UL for options makes the (ulong) unboxing throw InvalidCastException,
    /// and null passed for a numeric id also throws. Ids matched by none of the branches are passed
    /// to base.setFieldValue.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10668710) {
                    this.databaseName = (string)fieldValue;
                    return;
                }
                if (fieldId == 15478400) {
                    this.status2 = (long)fieldValue;
                    return;
                }
                if (fieldId == 4869460) {
                    this.options2 = (ulong)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15035611) {
                    this.dbRecoveryOrder = (ulong)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 881043) {
                    this.placeHolder = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1806744) {
                    this.systemFlags = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 13488114) {
                    this.status = (ulong)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8957516) {
                    // The cast accepts null or any CVDate; null is stored and still marks
                    // creationTime as set, while an object of another type throws.
                    this.creationTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                if (fieldId == 8816286) {
                    this.options = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 10825756) {
                    this.databaseSize = (ulong)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10794118) {
                    this.subclientId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 11184118) {
                    this.databaseId = (ulong)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5501619) {
                    // A null string is accepted and recorded as an assigned owner.
                    this.owner = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every map entry, whatever its id, is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent,
                                                object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// None of this class's own fields is a list, so there is no element type to create; null is
    /// returned for whatever id is passed.
    /// </summary>
    public override object getElementInstance (int fieldId)
        {
            return null;
        }

    /// <summary>
    /// Like getElementInstance, this returns null for any id, since no field here has a map key
    /// type.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }

    /// <summary>
    /// Like the key lookup, this returns null for any id, since no field here has a map value type.
    /// </summary>
    public override object getMapValueInstance (int fieldId)
        {
            return null;
        }

    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends one Fdef for each of
    /// the thirteen fields here, with the same name, primitive type and id the id switches use.
    /// creationTime is listed last and is the only entry typed Message. The order here is not the
    /// property declaration order, so match entries by id or name, not by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List <Fdef> fieldDefCol = base.getAllFields ();
            fieldDefCol.Add(new Fdef ("owner", PrimitiveType.String, 5501619, false, false));
            fieldDefCol.Add(new Fdef ("subclientId", PrimitiveType.UInt64, 10794118, false, false));
            fieldDefCol.Add(new Fdef ("systemFlags", PrimitiveType.UInt64, 1806744, false, false));
            fieldDefCol.Add(new Fdef ("databaseName", PrimitiveType.String, 10668710, false, false));
            fieldDefCol.Add(new Fdef ("status2", PrimitiveType.Int64, 15478400, false, false));
            fieldDefCol.Add(new Fdef ("options", PrimitiveType.UInt64, 8816286, false, false));
            fieldDefCol.Add(new Fdef ("databaseSize", PrimitiveType.UInt64, 10825756, false, false));
            fieldDefCol.Add(new Fdef ("databaseId", PrimitiveType.UInt64, 11184118, false, false));
            fieldDefCol.Add(new Fdef ("options2", PrimitiveType.UInt64, 4869460, false, false));
            fieldDefCol.Add(new Fdef ("dbRecoveryOrder", PrimitiveType.UInt64, 15035611, false, false));
            fieldDefCol.Add(new Fdef ("placeHolder", PrimitiveType.UInt64, 881043, false, false));
            fieldDefCol.Add(new Fdef ("status", PrimitiveType.UInt64, 13488114, false, false));
            fieldDefCol.Add(new Fdef ("creationTime", PrimitiveType.Message, 8957516, false, false));
            return fieldDefCol;
        }

		/// <summary>
		/// Builds a new Fdef for one id, using the same last-digit branching as getFieldValue. Each
		/// Fdef returned must match its entry in getAllFields, and unknown ids go to
		/// base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                }
                if (fieldId == 15478400) {
                    return new Fdef("status2", PrimitiveType.Int64, 15478400, false, false);
                }
                if (fieldId == 4869460) {
                    return new Fdef("options2", PrimitiveType.UInt64, 4869460, false, false);
                }
                break;
                case 1:
                if (fieldId == 15035611) {
                    return new Fdef("dbRecoveryOrder", PrimitiveType.UInt64, 15035611, false, false);
                }
                break;
                case 3:
                if (fieldId == 881043) {
                    return new Fdef("placeHolder", PrimitiveType.UInt64, 881043, false, false);
                }
                break;
                case 4:
                if (fieldId == 1806744) {
                    return new Fdef("systemFlags", PrimitiveType.UInt64, 1806744, false, false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.UInt64, 13488114, false, false);
                }
                break;
                case 6:
                if (fieldId == 8957516) {
                    return new Fdef("creationTime", PrimitiveType.Message, 8957516, false, false);
                }
                if (fieldId == 8816286) {
                    return new Fdef("options", PrimitiveType.UInt64, 8816286, false, false);
                }
                if (fieldId == 10825756) {
                    return new Fdef("databaseSize", PrimitiveType.UInt64, 10825756, false, false);
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                    return new Fdef("subclientId", PrimitiveType.UInt64, 10794118, false, false);
                }
                if (fieldId == 11184118) {
                    return new Fdef("databaseId", PrimitiveType.UInt64, 11184118, false, false);
                }
                break;
                case 9:
                if (fieldId == 5501619) {
                    return new Fdef("owner", PrimitiveType.String, 5501619, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

     /// <summary>
     /// Maps a property name to its id by exact, case-sensitive string match, so "Owner" or
     /// "databasename" fall through to base.getNameToFieldId. A null name matches no case and also
     /// reaches the base. Each case is the inverse of a name/id pair in getAllFields.
     /// </summary>
     public override int getNameToFieldId (string fieldName) {

            switch (fieldName) {
                  case "owner": {
                   return 5501619;
                  }
                  case "databaseName": {
                   return 10668710;
                  }
                  case "status2": {
                   return 15478400;
                  }
                  case "options": {
                   return 8816286;
                  }
                  case "databaseSize": {
                   return 10825756;
                  }
                  case "databaseId": {
                   return 11184118;
                  }
                  case "creationTime": {
                   return 8957516;
                  }
                  case "subclientId": {
                   return 10794118;
                  }
                  case "systemFlags": {
                   return 1806744;
                  }
                  case "options2": {
                   return 4869460;
                  }
                  case "dbRecoveryOrder": {
                   return 15035611;
                  }
                  case "placeHolder": {
                   return 881043;
                  }
                  case "status": {
                   return 13488114;
                  }
            }
            return base.getNameToFieldId (fieldName);
        }

    /// <summary>
    /// Builds new attribute objects matching those declared on each property, looked up by field
    /// id. For a known id, any attribute kind that property does not carry returns null at once;
    /// only ids unknown here reach base.getFieldAttribute. Example: (4869460, TextAttribute) gives
    /// "Options 2", while (10668710, TextAttribute) gives null, since databaseName has no
    /// TextAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307589};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(10668710);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                // status2 and options2 are the only fields answering TextAttribute; the text must
                // match the label on the property.
                if (fieldId == 15478400) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                           return new TextAttribute(){text = "Status 2"};
                       }
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307586};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(15478400);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                if (fieldId == 4869460) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                           return new TextAttribute(){text = "Options 2"};
                       }
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307583};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(4869460);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 1:
                if (fieldId == 15035611) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307587};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(15035611);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 3:
                if (fieldId == 881043) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36308197};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(881043);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 4:
                if (fieldId == 1806744) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307584};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(1806744);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307585};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(13488114);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 6:
                // creationTime is the one field answering XmlElement, with unqualified form. It
                // has no XmlAttribute case, so asking for XmlAttribute on this id returns null.
                if (fieldId == 8957516) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElement: {
                           return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307581};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(8957516);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                if (fieldId == 8816286) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307582};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(8816286);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                if (fieldId == 10825756) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307580};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(10825756);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36308196};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(10794118);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                if (fieldId == 11184118) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307579};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(11184118);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
                case 9:
                if (fieldId == 5501619) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttribute: {
                           return new XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocalMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 36307588};
                       }
                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(5501619);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
            }
            // Only ids that no branch above claims get here; a known id with an unlisted attribute
            // kind has already returned null.
            return base.getFieldAttribute (fieldId, attributeName);
        }

     /// <summary>
     /// Returns new copies of the four class-level attributes by kind. The XML root keeps the
     /// declared name, empty namespace and IsNullable false. Any other kind returns null without
     /// the base class being asked.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName) {
                 case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: {
                  return new ProtoClass(512193379);
                 }
                 case AttributeEnum.Serializable: {
                  return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRoot: {
                  return new XmlRootAttribute("App_SybaseDBInfo"){Namespace="", IsNullable=false};
                 }
             }
            return null;
        }

}
}
