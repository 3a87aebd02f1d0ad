/*
 * Describes a response message that carries one protection group's name, id, workload type and
 * content, plus nested summary, activity-control, last-backup and backup-info objects. It also
 * lets generic message code read and write those fields by number instead of by property. Each
 * property setter stores the value and raises a matching flag, so callers can tell an assigned
 * value, even 0 or null, from one never touched. In the value, definition and attribute lookups,
 * the numeric id is routed by its last digit and then compared in full, and ids not matched here
 * go to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * repeat the names, ids and attributes written on the properties, so a change to one property has
 * to be copied into each of them.
 */
using System;

using System.Xml.Serialization;

namespace DraveMex
{
    // begin of class GetProtectionGroupResp
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014322944)]
    [XmlRoot("TorlaTia_GetProtectionGroupResp", Namespace="", IsNullable=false)]
    public class GetProtectionGroupResp : ProcessingInfoBase
    {
        #region Fields and Properties
        
        /// <summary>
        /// Starts false so a freshly built message reports summary as not set; only the summary
        /// setter turns it on, and nothing in this class turns it back off.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        /// <summary>
        /// Holds null until assigned; getFieldValue returns a new empty vmGroupDetailsSummary in
        /// that case rather than null.
        /// </summary>
        private vmGroupDetailsSummary summaryField;
        
        /// <summary>
        /// Unqualified means the summary child element is written without a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public vmGroupDetailsSummary summary
        {
            get
            {
                return summaryField;
            }
            set
            {
                summaryField = value;
                // Marks the field as set on every assignment, including an assignment of null, so
                // the flag records that the setter ran, not that a value is present.
                summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the summary setter or through setFieldValue, which calls that setter.
        /// </summary>
        public bool issummarySet { get { return this.summaryFieldSpecified; } set { } }
        
        /// <summary>
        /// Same set-flag pattern as summary; setFieldValue with id 936782 also reaches this flag
        /// through the property setter.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private ActivityControlOptions activityControlField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }

        /// <summary>
        /// Until lastBackup is set, getFieldValue with id 8989688 yields a new empty
        /// LastBackupJobInfo and false.
        /// </summary>
        private bool lastBackupFieldSpecified = false;

        private LastBackupJobInfo lastBackupField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet { get { return this.lastBackupFieldSpecified; } set { } }

        /// <summary>
        /// Ids 6475687 and 3373707 both end in 7, so this field and name share case 7 in the
        /// dispatch methods.
        /// </summary>
        private bool vmBackupInfoFieldSpecified = false;

        private vmBackupInfo vmBackupInfoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6475687)]
        public vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        public bool isvmBackupInfoSet { get { return this.vmBackupInfoFieldSpecified; } set { } }

        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// A string, so unlike the class-typed fields, getFieldValue returns it as is, null
        /// included, with no substitute instance.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are id and workloadType; the
        /// other five properties are elements.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which alone cannot be told apart from an explicit 0; the flag makes the
        /// difference, e.g. after id = 0 isidSet is true, while a new message also has id 0 but
        /// isidSet false.
        /// </summary>
        private int idField;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }


        /// <summary>
        /// content is the only element field with text and locale-message annotations;
        /// getFieldAttribute returns copies of them.
        /// </summary>
        private bool contentFieldSpecified = false;

        private WorkloadContent contentField;

        /// <summary>
        /// Protection group workload content
        /// </summary>
        [XmlManagedMsg.Text(text="Protection group workload content")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980401)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public WorkloadContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return this.contentFieldSpecified; } set { } }
        

        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Being an enum it always holds some value, the enum's default until assigned, so only the
        /// flag shows whether it was set.
        /// </summary>
        private WorkloadType workloadTypeField;

        /// <summary>
        /// Protection group workload type
        /// </summary>
        [XmlManagedMsg.Text(text="Protection group workload type")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980402)]
        [XmlManagedMsg.ProtoMember(920401)]
        public WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set { } }
        
        #endregion

        #region Introspection Support

        /// <summary>
        /// Returns the message identifier based on class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Repeats the number used in the ProtoClass attribute on the class and in
            // getClassAttribute, so a change to one needs the others changed with it.
            return new XmlManagedMsg.Cdef("GetProtectionGroupResp", "DraveMex", 2014322944); 
        }

        /// <summary>
        /// Returns name of a property based on its field identifier.
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the id's last decimal digit before comparing whole ids, e.g. 12006521 %
            // 10 and 920401 % 10 are both 1, so content and workloadType share case 1 and the
            // inner test picks between them; a negative id gives a negative remainder, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1: // DraveMex.GetProtectionGroupResp.content 
                    if (fieldId == 12006521) 
                    {
                        // For a missing class-typed value the caller receives a new empty
                        // WorkloadContent and false, even if content was explicitly set to null
                        // and contentFieldSpecified is true; with a value present the result is
                        // the set flag.
                        if (this.content == null) 
                        { 
                            fieldValue = new WorkloadContent();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    else if (fieldId == 920401) 
                    { // DraveMex.GetProtectionGroupResp.workloadType
                        // Value-typed fields are returned boxed whatever the flag says, so the
                        // caller must check the return value to know whether workloadType holds an
                        // assigned value or the enum default.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2: // DraveMex.GetProtectionGroupResp.activityControl
                    if (fieldId == 936782) 
                    {
                        if (this.activityControl == null) 
                        { 
                            fieldValue = new ActivityControlOptions();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
                case 5: // DraveMex.GetProtectionGroupResp.id
                    if (fieldId == 3355) 
                    { // DraveMex.GetProtectionGroupResp.id
                        // For an unset id this hands back 0 and false; after id = 0 it hands back
                        // 0 and true.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 6475687) 
                    {
                        if (this.vmBackupInfo == null) 
                        { 
                            fieldValue = new vmBackupInfo();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.vmBackupInfo;
                            return this.vmBackupInfoFieldSpecified;
                        }
                    }
                    else if ( fieldId == 3373707 )
                    { // DraveMex.GetProtectionGroupResp.name
                        // Null is returned as null here, and the result is nameFieldSpecified,
                        // which is true if name was assigned null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        if (this.summary == null) 
                        { 
                            fieldValue = new vmGroupDetailsSummary();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    else if (fieldId == 8989688) 
                    {
                        if (this.lastBackup == null) 
                        { 
                            fieldValue = new LastBackupJobInfo();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        }
                    }
                    break;
            }
        // Reached by any id whose digit matched a case but whose full id did not, or whose digit
        // matched no case, e.g. 3356 (digit 6) or 936772 (digit 2 but not 936782), so the base
        // class answers for inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a property based on its field identifier.
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue; each branch assigns through
            // the public property, so the matching set flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 1: // DraveMex.GetProtectionGroupResp.content 
                    if (fieldId == 12006521) 
                    {
                        // The cast accepts null for class-typed fields, storing null while still
                        // marking content as set; an object of another type throws
                        // InvalidCastException.
                        this.content = (WorkloadContent)fieldValue;
                        return;
                    }
                    else if (fieldId == 920401) 
                    { // DraveMex.GetProtectionGroupResp.workloadType
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null, so an enum field cannot be cleared this way.
                        this.workloadType = (WorkloadType)fieldValue;
                        return;
                    }
                    break;
                case 2: // DraveMex.GetProtectionGroupResp.activityControl
                    if (fieldId == 936782) 
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }
                    break;
                case 5: // DraveMex.GetProtectionGroupResp.id
                    if (fieldId == 3355) 
                    { // DraveMex.GetProtectionGroupResp.id
                        // The value must be a boxed int: null throws, and a boxed long or short
                        // throws instead of converting.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 6475687) 
                    {
                        this.vmBackupInfo = (vmBackupInfo)fieldValue;
                        return;
                    }
                    else if ( fieldId == 3373707 )
                    { // DraveMex.GetProtectionGroupResp.name
                        // Null is accepted and leaves name null with isnameSet true.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        this.summary = (vmGroupDetailsSummary)fieldValue;
                        return;
                    }
                    else if (fieldId == 8989688) 
                    {
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which owns any inherited fields.
            base.setFieldValue( fieldId , fieldValue);
        }

        /// <summary>
        /// Sets the value of a property that is of an array or list type
        /// </summary> 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            // No field in this message is a map, so every id is passed straight to the base class.
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns an object that can be assigned to a property that is of an array or list type.
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class; no field declared here
            // is an array or list.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Returns an object that can be assigned to a map key property.
        /// </summary> 
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id and never asks the base class, as no field here is a map.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Returns an object that can be assigned to a map value property.
        /// </summary> 
        public override Object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, gives null for every id with no base-class fallback.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Returns the field identifier given property name.
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property name to the id the other methods use; e.g.
            // "summary" gives 4630438, whose last digit 8 sends it to case 8 in getFieldValue.
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "activityControl":
                    return 936782;
                case "lastBackup":
                    return 8989688;
                case "vmBackupInfo":
                    return 6475687;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "content":
                    return 12006521;
                case "workloadType":
                    return 920401;
                default:
                    // Names not listed, including differently cased ones such as "Summary", are
                    // looked up by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        } 

        /// <summary>
        /// Returns metadata about a property based on its field identifier.
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the property name, its primitive kind, the id and two flags; the
            // second flag is true only for workloadType, the one enum field, and false for every
            // other field here.
            switch (fieldId % 10)
            {
                case 1: // DraveMex.GetProtectionGroupResp.content 
                    if (fieldId == 12006521) 
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false);
                    }
                    else if (fieldId == 920401) 
                    { // DraveMex.GetProtectionGroupResp.workloadType
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
                    }
                    break;
                case 2: // DraveMex.GetProtectionGroupResp.activityControl
                    if (fieldId == 936782) 
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                    }
                    break;
                case 5: // DraveMex.GetProtectionGroupResp.id
                    if (fieldId == 3355) 
                    { 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 6475687) 
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false);
                    }
                    else if (fieldId == 3373707) 
                    { // DraveMex.GetProtectionGroupResp.name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                    }
                    else if (fieldId == 8989688) 
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    break;
            }

            // Ids not described above are handled by the base class.
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Returns list of fields metadata that contains all properties belonging to this message type.
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's eight fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The attribute-mapped fields name, id and workloadType are added before the five
            // element-mapped ones, an order that differs from the property declarations; each
            // entry repeats the Fdef getFieldDef builds for the same id.
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            ret.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false));
            ret.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false));
            // The returned list holds the base entries plus eight more.
            return ret;
        }

        /// <summary>
        /// Returns popular annotations and values on the given field or class.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Answers with new attribute instances that mirror those declared on each property,
            // routed by the same last-digit switch; a matched field asked for an attribute it does
            // not carry returns null directly rather than deferring to the base class.
            switch (fieldId%10)
            {
                case 1: // DraveMex.GetProtectionGroupResp.content 
                    if (fieldId == 12006521) // DraveMex.GetProtectionGroupResp.content
                    {
                        switch( attributeName )
                        {
                            // content and workloadType are the only fields with Text and LocaleMsg
                            // attributes; content reports XmlElementAttribute, while workloadType
                            // reports XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Protection group workload content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980401};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            // Any other kind, such as XmlAttributeAttribute for this element
                            // field, gives null.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 920401) // DraveMex.GetProtectionGroupResp.workloadType
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Protection group workload type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980402};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // DraveMex.GetProtectionGroupResp.activityControl
                    if (fieldId == 936782) 
                    {
                        // activityControl carries only the element and ProtoMember attributes, so
                        // anything else gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // DraveMex.GetProtectionGroupResp.id
                    if (fieldId == 3355) 
                    { // DraveMex.GetProtectionGroupResp.id
                        // id is an XML attribute, so asking it for XmlElementAttribute gives null.
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 6475687) 
                    {
                        // vmBackupInfo, like summary and lastBackup below, reports only its
                        // unqualified element form and its ProtoMember id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6475687);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    { // DraveMex.GetProtectionGroupResp.name
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8989688) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8989688);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Returns popular annotations and values on the given class.
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            // Mirrors the four attributes on the class declaration, including the XmlRoot element
            // name with an empty namespace and IsNullable false.
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014322944);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_GetProtectionGroupResp") { Namespace="", IsNullable=false};
            }

            // Any other attribute kind gives null; unlike the field lookups, this method never
            // asks the base class.
            return null;
        } 

        #endregion
        
    } // end of class GetProtectionGroupResp
}
