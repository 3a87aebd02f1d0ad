// HintName: CVModelsMsg.ScheduleRunException.cs
#pragma warning disable 1591, 0612, 3021, 8981
namespace DraveMex
{

    /// <remarks/>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2028393051)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException", Namespace="", IsNullable=false)]
    public partial class ScheduleRunException : ProcessingInfoBase {
        
        /// <summary>
        /// Holds three optional lists that limit when a schedule runs: weeks of the month, day
        /// numbers within a month, and days of the week. Each list is reachable both as a typed
        /// property and through integer field ids used by the XmlManagedMsg accessor methods below.
        /// Every property setter also raises a companion "specified" flag. getFieldValue returns
        /// that flag, and the isXSet properties expose it read-only. The id-based methods narrow on
        /// fieldId % 10 before comparing the exact id, and unmatched ids mostly fall through to
        /// ProcessingInfoBase.
        /// </summary>
        private System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonthField;

        /// <summary>
        /// Raised by the onWeekOfTheMonth setter on any assignment, including null; nothing in this
        /// class lowers it again.
        /// </summary>
        private bool onWeekOfTheMonthFieldSpecified;
        
        /// <summary>
        /// Day numbers within a month; this class stores whatever integers it is given and does no
        /// range checking.
        /// </summary>
        private System.Collections.Generic.List<int> onDatesField;

        private bool onDatesFieldSpecified;
        
        private System.Collections.Generic.List<DayOfWeek> onDayOfTheWeekField;

        private bool onDayOfTheWeekFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.Text(text="On which week of month, for ex: FIRST, LAST")]
        [System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.WeekOfTheMonth")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978387)]
        [global::XmlManagedMsg.ProtoMember(6848089)]
        public System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonth {
            get {
                return this.onWeekOfTheMonthField;
            }
            // Assigning null still marks the field as specified; getFieldValue checks for null
            // first, so such a field is reported as unset with an empty list.
            set {
                this.onWeekOfTheMonthField = value;
                this.onWeekOfTheMonthFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isonWeekOfTheMonthSet
        {
            get
            {
                return onWeekOfTheMonthFieldSpecified;
            }
            // The setter discards its value, so assigning false (for example from a serializer)
            // leaves the flag unchanged; only the list setter can change it.
            set
            {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.Text(text="list of dates in a month. For ex: 1, 20")]
        [System.Xml.Serialization.XmlElementAttribute("onDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978386)]
        [global::XmlManagedMsg.ProtoMember(7658470)]
        public System.Collections.Generic.List<int> onDates {
            get {
                return this.onDatesField;
            }
            // Same pattern as onWeekOfTheMonth: storing the list and raising the flag happen
            // together, so the two cannot drift apart through this property.
            set {
                this.onDatesField = value;
                this.onDatesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isonDatesSet
        {
            get
            {
                return onDatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.Text(text="On which days, for ex: MONDAY, FRIDAY")]
        [System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.DayOfWeek")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978388)]
        [global::XmlManagedMsg.ProtoMember(9913713)]
        public System.Collections.Generic.List<DayOfWeek> onDayOfTheWeek {
            get {
                return this.onDayOfTheWeekField;
            }
            set {
                this.onDayOfTheWeekField = value;
                this.onDayOfTheWeekFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isonDayOfTheWeekSet
        {
            get
            {
                return onDayOfTheWeekFieldSpecified;
            }
            // Write-only no-op, like the other isXSet setters; the flag follows the last
            // assignment to onDayOfTheWeek.
            set
            {
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The id 2028393051 matches the ProtoClass attribute on the class, and
            // getClassAttribute returns the same id. The namespace string here is "CVModelsMsg",
            // not the C# namespace DraveMex.
            return new global::XmlManagedMsg.Cdef("ScheduleRunException","CVModelsMsg", 2028393051 );
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks the candidate field before the exact comparison. 7658470 % 10 =
            // 0 (onDates), 9913713 % 10 = 3 (onDayOfTheWeek) and 6848089 % 10 = 9
            // (onWeekOfTheMonth). An id such as 10 also lands in case 0, fails the equality test,
            // breaks out of the switch, and is passed to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7658470) {					
                        // The caller never receives null for this field: it gets a new empty list
                        // together with false. That empty list is not stored back on the object.
                        if(this.onDates == null){
                            fieldValue = new System.Collections.Generic.List<int>();	
                            return false;
                        }
                         // Returns the stored list itself, so changes the caller makes to it
                         // change this object. The bool result is the specified flag, not a
                         // success indicator.
                         fieldValue = onDates; return onDatesFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 9913713) {					
                        if(this.onDayOfTheWeek == null){
                            fieldValue = new System.Collections.Generic.List<DayOfWeek>();	
                            return false;
                        }
                         fieldValue = onDayOfTheWeek; return onDayOfTheWeekFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 6848089) {					
                        if(this.onWeekOfTheMonth == null){
                            fieldValue = new System.Collections.Generic.List<WeekOfTheMonth>();	
                            return false;
                        }
                         fieldValue = onWeekOfTheMonth; return onWeekOfTheMonthFieldSpecified;
                    }
                break;
            }
            // Covers ids that belong to the base class, plus ids that matched a case digit but not
            // the exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId  % 10) {
                case 0:
                    if (fieldId == 7658470) {
                        // The cast throws InvalidCastException unless fieldValue is exactly
                        // List<int> or null. Null is accepted, stored, and marks the field as
                        // specified through the property setter.
                        this.onDates = (System.Collections.Generic.List<int>) fieldValue; return;
                    }
                break;
                case 3:
                    if (fieldId == 9913713) {
                        this.onDayOfTheWeek = (System.Collections.Generic.List<DayOfWeek>) fieldValue; return;
                    }
                break;
                case 9:
                    if (fieldId == 6848089) {
                        this.onWeekOfTheMonth = (System.Collections.Generic.List<WeekOfTheMonth>) fieldValue; return;
                    }
                break;
            }
            // Any id not handled above, including near-misses on the last digit, is left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // This class declares no map fields, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId){
            // Supplies a sample element value for the two enum-list fields. onDates (case 0) has
            // no entry and returns null, as do unknown ids; unlike the other accessors, this
            // method does not consult the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9913713) {
                        return DayOfWeek.SUNDAY;
                    }
                break;
                case 9:
                    if (fieldId == 6848089) {
                        return WeekOfTheMonth.FIRST;
                    }
                break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId){
            // No map fields here, so there is never a key instance; base is not consulted.
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId){
            return null;
        }
 
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The names match the XmlElement names on the properties, so the XML name and the
            // id-based lookup stay in step. Any other name, including different casing, goes to
            // the base class.
            switch (fieldName) {
                case "onWeekOfTheMonth" :
                    return 6848089;
                case "onDates" :
                    return 7658470;
                case "onDayOfTheWeek" :
                    return 9913713;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7658470) {					
                        // Only this Fdef passes false as the last argument; the two enum-list
                        // fields pass true. These values must stay identical to the copies in
                        // getAllFields.
                        return new global::XmlManagedMsg.Fdef("onDates", global::XmlManagedMsg.PrimitiveType.int_, 7658470, true, false );
                    }
                break;
                case 3:
                    if (fieldId == 9913713) {					
                        return new global::XmlManagedMsg.Fdef("onDayOfTheWeek", global::XmlManagedMsg.PrimitiveType.enum_, 9913713, true, true );
                    }
                break;
                case 9:
                    if (fieldId == 6848089) {					
                        return new global::XmlManagedMsg.Fdef("onWeekOfTheMonth", global::XmlManagedMsg.PrimitiveType.enum_, 6848089, true, true );
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the base class's list, so base fields come first, followed by
            // week-of-month, dates, then day-of-week. This follows declaration order, not id
            // order.
            var c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef("onWeekOfTheMonth", global::XmlManagedMsg.PrimitiveType.enum_, 6848089, true, true ));
            // Repeats the getFieldDef entry for onDates; editing one without the other would give
            // callers conflicting definitions.
            c.Add(new global::XmlManagedMsg.Fdef("onDates", global::XmlManagedMsg.PrimitiveType.int_, 7658470, true, false ));
            c.Add(new global::XmlManagedMsg.Fdef("onDayOfTheWeek", global::XmlManagedMsg.PrimitiveType.enum_, 9913713, true, true ));
            return c;
        }

        
        /// <summary>
        /// Builds a fresh attribute instance that mirrors the attributes declared on the matching
        /// property, so its text, element name, list type, message id and proto id must be changed
        /// in both places together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7658470) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text="list of dates in a month. For ex: 1, 20" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:                                
                                return new System.Xml.Serialization.XmlElementAttribute("onDates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("int");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978386 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7658470);                            
                            // For a known id, an attribute kind not listed here returns null
                            // instead of falling back to the base class.
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 9913713) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text="On which days, for ex: MONDAY, FRIDAY" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:                                
                                return new System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfWeek");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978388 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9913713);                            
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 6848089) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text="On which week of month, for ex: FIRST, LAST" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:                                
                                return new System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfTheMonth");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978387 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6848089);                            
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, with the same ProtoClass id and
            // root element name. Any other kind returns null without consulting the base class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2028393051);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <remarks/>
        public ScheduleRunException() {
        }
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
