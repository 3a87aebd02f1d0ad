/*
 * Holds one smart-folder rule as a message object whose eight values can be read and written
 * either through typed properties or generically by numeric field id. Each property setter stores
 * its value and raises a matching ...FieldSpecified flag, and the is...Set properties report that
 * flag, so callers can tell an assigned zero or null from a field never touched. The generic
 * members (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) bucket the id by its last
 * digit, then compare it exactly, and hand any id they don't know to ProcessingInfoBase. A field's
 * id, name and type are written in several places, and every copy must agree.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class-level attributes are also rebuilt one by one in getClassAttribute, and the
    /// ProtoClass number is the same one getClassDef passes to Cdef, so an edit here has to be
    /// repeated in both methods.
    /// </summary>
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForSmartFolderRule")]
    [ProtoContract()]
    [ProtoClass(510296851L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SmartFolderRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the eight properties; each has a bool ...FieldSpecified companion
        /// near the end of the class, which starts false and is raised only by the matching
        /// property setter.
        /// </summary>
        private int filterIDField;
        
        private int ruleIndexField;
        
        private string secValueField;
        
        private int propIDField;
        
        private int entityIdField;
        
        private string ruleStringGeneratedField;
        
        private SmartFolderPropType propTypeField;
        
        private string valueField;
        
        /// <summary>
        /// The id 251539 in ProtoMember is the same id used by getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and the get/set dispatch; 251539 % 10 is 9, so the
        /// dispatchers find filterID under case 9, where it is the only field.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313066L)]
        [ProtoMember(251539L)]
        public int filterID
        {
            get
            {
                return this.filterIDField;
            }
            set
            {
                this.filterIDField = value;
                // Any assignment, even of 0, raises the flag, and nothing in this class lowers it
                // again, so once written the field stays reported as set.
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filterID was ever assigned; the setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isfilterIDSet
        {
            get
            {
                return this.filterIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1417014 % 10 is 4, so the id-based methods look for ruleIndex under case 4, tested
        /// before ruleStringGenerated, which shares that bucket.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313071L)]
        [ProtoMember(1417014L)]
        public int ruleIndex
        {
            get
            {
                return this.ruleIndexField;
            }
            set
            {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows only writes to ruleIndex; values assigned here are discarded.
        /// </summary>
        public bool isruleIndexSet
        {
            get
            {
                return this.ruleIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 14020512 % 10 is 2, the bucket shared with entityId, so case 2 in each dispatcher tests
        /// secValue first and entityId second.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313069L)]
        [ProtoMember(14020512L)]
        public string secValue
        {
            get
            {
                return this.secValueField;
            }
            set
            {
                this.secValueField = value;
                // Assigning null still raises the flag, so issecValueSet can be true while
                // secValue is null.
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet
        {
            get
            {
                return this.secValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10051518 % 10 is 8; propID is the only field in that bucket.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313065L)]
        [ProtoMember(10051518L)]
        public int propID
        {
            get
            {
                return this.propIDField;
            }
            set
            {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet
        {
            get
            {
                return this.propIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other fields except ruleStringGenerated, entityId carries no DoNotAudit
        /// attribute, and getFieldAttribute matches that by returning null when asked for
        /// DoNotAudit on id 11829342.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313064L)]
        [ProtoMember(11829342L)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field with a Text attribute; getFieldAttribute returns a TextAttribute holding
        /// the same "Filter condition" text for id 16295394 and null when asked for DoNotAudit.
        /// </summary>
        [Text(text="Filter condition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313070L)]
        [ProtoMember(16295394L)]
        public string ruleStringGenerated
        {
            get
            {
                return this.ruleStringGeneratedField;
            }
            set
            {
                this.ruleStringGeneratedField = value;
                // As with secValue, writing null counts as set.
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet
        {
            get
            {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as PrimitiveType.Enum with its last
        /// Fdef flag true, which sets it apart from the seven other fields; 12991805 % 10 is 5, the
        /// bucket it shares with value.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313067L)]
        [ProtoMember(12991805L)]
        public SmartFolderPropType propType
        {
            get
            {
                return this.propTypeField;
            }
            set
            {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet
        {
            get
            {
                return this.propTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Inside this setter, value is the C# contextual keyword, so valueField receives the
        /// incoming argument; the property itself is reached only as this.value, as getFieldValue
        /// and setFieldValue do.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313068L)]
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
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Builds a new Cdef on every call with the class name, the namespace and the same number
		/// that appears in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderRule", "AppMsg", 510296851);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its default (0, null or the enum default) paired with
        /// false. Example: for 11829342, 11829342 % 10 is 2, the secValue test fails, the entityId
        /// test matches, fieldValue becomes the boxed entityId and the result is
        /// entityIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit bucketing; a negative id gives a zero or negative remainder, which
            // matches no case and reaches the base call.
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
                case 2:
                    if ((fieldId == 14020512))
                    {
                        fieldValue = this.secValue;
                        // Returning the flag rather than a fixed true lets callers skip fields
                        // never assigned even though fieldValue has been filled.
                        return this.secValueFieldSpecified;
                    }
                    if ((fieldId == 11829342))
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014))
                    {
                        fieldValue = this.ruleIndex;
                        return this.ruleIndexFieldSpecified;
                    }
                    if ((fieldId == 16295394))
                    {
                        fieldValue = this.ruleStringGenerated;
                        return this.ruleStringGeneratedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805))
                    {
                        fieldValue = this.propType;
                        // The enum is boxed as SmartFolderPropType, not as its underlying integer.
                        return this.propTypeFieldSpecified;
                    }
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518))
                    {
                        fieldValue = this.propID;
                        return this.propIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539))
                    {
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    break;
            }
            // Remainders 0, 1, 3, 6 and 7 have no case, so such ids, like ids that fail the exact
            // tests, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as by a
        /// direct write. For the int fields fieldValue must be a boxed int: null or any other boxed
        /// type throws at the unboxing cast. For the string fields null is accepted and still marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
                case 2:
                    if ((fieldId == 14020512))
                    {
						this.secValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342))
                    {
						this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014))
                    {
						this.ruleIndex = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16295394))
                    {
						this.ruleStringGenerated = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805))
                    {
						// Unboxing succeeds only when fieldValue is a boxed SmartFolderPropType or
						// a boxed value of its underlying integral type.
						this.propType = ((SmartFolderPropType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425))
                    {
						this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518))
                    {
						this.propID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539))
                    {
						this.filterID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged, and the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty and base is never asked, so this returns null for every id,
        /// including ids of base fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape again: null for every id, with no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, case-sensitively, to the id its ProtoMember attribute carries;
        /// unlisted names go to base. Example: "propType" gives 12991805, while "PropType" matches
        /// nothing here and is passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterID":
                    return 251539;
                case "ruleIndex":
                    return 1417014;
                case "secValue":
                    return 14020512;
                case "propID":
                    return 10051518;
                case "entityId":
                    return 11829342;
                case "ruleStringGenerated":
                    return 16295394;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call from name, primitive type and id; both trailing flags are
        /// false for every field except propType, whose last flag is true. Each entry must match
        /// the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
                case 2:
                    if ((fieldId == 14020512))
                    {
                        return new Fdef("secValue", PrimitiveType.String, 14020512, false, false);
                    }
                    if ((fieldId == 11829342))
                    {
                        return new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014))
                    {
                        return new Fdef("ruleIndex", PrimitiveType.Int32, 1417014, false, false);
                    }
                    if ((fieldId == 16295394))
                    {
                        return new Fdef("ruleStringGenerated", PrimitiveType.String, 16295394, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805))
                    {
                        return new Fdef("propType", PrimitiveType.Enum, 12991805, false, true);
                    }
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518))
                    {
                        return new Fdef("propID", PrimitiveType.Int32, 10051518, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 251539))
                    {
                        return new Fdef("filterID", PrimitiveType.Int32, 251539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list base returns and appends the eight fields in declaration order, so
        /// base fields come first; the list from base is added to directly and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("filterID", PrimitiveType.Int32, 251539, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("ruleIndex", PrimitiveType.Int32, 1417014, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("secValue", PrimitiveType.String, 14020512, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("propID", PrimitiveType.Int32, 10051518, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("entityId", PrimitiveType.Int32, 11829342, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", PrimitiveType.String, 16295394, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("propType", PrimitiveType.Enum, 12991805, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.String, 11309425, false, false));
            return tmp;
        }
        
        /// <summary>
        /// For a recognised field, switches on attributeName and builds a new attribute that
        /// mirrors the one on the property, with the same LocaleMsg messageId and ProtoMember id.
        /// An attribute the field doesn't carry returns null without asking base; only ids outside
        /// these eight reach base.getFieldAttribute. Example: id 16295394 with DoNotAudit finds no
        /// case and returns null, while Text returns a TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int case_Switch = fieldId % 10;
            switch (case_Switch)
            {
                case 2:
                    if ((fieldId == 14020512))
                    {
                        // Casting the enum to int lets each case compare against the enum members
                        // converted to int constants.
                        int case_Switch_2 = ((int)(attributeName));
                        switch (case_Switch_2)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313069;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(14020512);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342))
                    {
                        int case_Switch_3 = ((int)(attributeName));
                        switch (case_Switch_3)
                        {
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313064;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(11829342);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014))
                    {
                        int case_Switch_4 = ((int)(attributeName));
                        switch (case_Switch_4)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313071;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(1417014);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16295394))
                    {
                        int case_Switch_5 = ((int)(attributeName));
                        switch (case_Switch_5)
                        {
                            case ((int)(AttributeEnum.Text)):
                                // The locals are named id and id2 because all sections of one
                                // switch share a single scope, and two declarations of id there
                                // would not compile.
                                TextAttribute id = (new TextAttribute());
                                id.text = "Filter condition";
                                return id;
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id2 = (new LocaleMsgAttribute());
                                id2.messageId = 36313070;
                                return id2;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(16295394);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805))
                    {
                        int case_Switch_6 = ((int)(attributeName));
                        switch (case_Switch_6)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313067;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(12991805);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425))
                    {
                        int case_Switch_7 = ((int)(attributeName));
                        switch (case_Switch_7)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313068;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518))
                    {
                        int case_Switch_8 = ((int)(attributeName));
                        switch (case_Switch_8)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313065;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(10051518);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 251539))
                    {
                        int case_Switch_9 = ((int)(attributeName));
                        switch (case_Switch_9)
                        {
                            case ((int)(AttributeEnum.DoNotAudit)):
                                return new DoNotAuditAttribute();
                            case ((int)(AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsg)):
                                LocaleMsgAttribute id = (new LocaleMsgAttribute());
                                id.messageId = 36313066;
                                return id;
                            case ((int)(AttributeEnum.ProtoMember)):
                                return new ProtoMember(251539);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand: ProtoContract, ProtoClass with the class
        /// number, Serializable, XmlRoot and DescriptionField naming GetIdForSmartFolderRule. Any
        /// other attribute returns null; unlike getFieldAttribute, this method never calls base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            int case_Switch = ((int)(attributeName));
            switch (case_Switch)
            {
                case ((int)(AttributeEnum.ProtoContract)):
                    return new ProtoContract();
                case ((int)(AttributeEnum.ProtoClass)):
                    return new ProtoClass(510296851);
                case ((int)(AttributeEnum.Serializable)):
                    return new System.SerializableAttribute();
                case ((int)(AttributeEnum.XmlRoot)):
                    // The constructor argument sets the root element name; Namespace and
                    // IsNullable are then set to match the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute id_1 = (new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule"));
                    id_1.Namespace = "";
                    id_1.IsNullable = false;
                    return id_1;
                case ((int)(AttributeEnum.DescriptionField)):
                    XmlManagedMsg.DescriptionFieldAttribute id = (new XmlManagedMsg.DescriptionFieldAttribute());
                    id.functionName = "GetIdForSmartFolderRule";
                    return id;
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until something
        /// assigns it.
        /// </summary>
        private bool filterIDFieldSpecified = false;
        
        private bool ruleIndexFieldSpecified = false;
        
        private bool secValueFieldSpecified = false;
        
        private bool propIDFieldSpecified = false;
        
        private bool entityIdFieldSpecified = false;
        
        private bool ruleStringGeneratedFieldSpecified = false;
        
        private bool propTypeFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every flag false; fields become set only through
        /// the property setters or setFieldValue.
        /// </summary>
        public SmartFolderRule()
        {
        }
    }
}
#pragma warning restore 1591
