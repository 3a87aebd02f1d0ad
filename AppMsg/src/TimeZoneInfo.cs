/*
 * Holds thirteen values mapped to XML attributes, two strings and eleven integers, and pairs each
 * with a flag that records whether it has been assigned, so an unassigned field can be told apart
 * from one set to 0 or null. The overrides let generic message code work with fields by numeric id
 * or by name. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the public properties so the flags stay in step, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Each id lookup first
 * switches on the id's last decimal digit and then on the exact id, and anything unmatched goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks />
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515978375)]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TimeZoneInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for DSTSeconds; it stays at the int default of 0 until the property setter
        /// runs.
        /// </summary>
        private int DSTSecondsField;
        
        /// <summary>
        /// Becomes true the first time DSTSeconds is assigned, and no member of this class clears
        /// it again; getFieldValue returns it to report whether the value is meaningful.
        /// </summary>
        private bool DSTSecondsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for TimeZoneStdName; it is null until assigned, and its flag below is what
        /// tells a null that was assigned apart from one that never was.
        /// </summary>
        private string TimeZoneStdNameField;
        
        private bool TimeZoneStdNameFieldSpecified = false;
        
        private int STDSecondsField;
        
        private bool STDSecondsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for Bias; each value field in this class follows the same pattern of a
        /// private value plus a private Specified flag that starts false.
        /// </summary>
        private int BiasField;
        
        private bool BiasFieldSpecified = false;
        
        private int STDBiasField;
        
        private bool STDBiasFieldSpecified = false;
        
        private int DSTMonthField;
        
        private bool DSTMonthFieldSpecified = false;
        
        private int STDDayOfWeekField;
        
        private bool STDDayOfWeekFieldSpecified = false;
        
        private string TimeZoneDSTNameField;
        
        private bool TimeZoneDSTNameFieldSpecified = false;
        
        private int DSTDayField;
        
        private bool DSTDayFieldSpecified = false;
        
        private int DSTBiasField;
        
        private bool DSTBiasFieldSpecified = false;
        
        private int DSTDayOfWeekField;
        
        private bool DSTDayOfWeekFieldSpecified = false;
        
        private int STDDayField;
        
        private bool STDDayFieldSpecified = false;
        
        private int STDMonthField;
        
        private bool STDMonthFieldSpecified = false;
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308511)]
        [XmlManagedMsg.ProtoMember(3843354)]
        public int DSTSeconds {
            // Returns the stored value even when it was never assigned, so callers that care
            // should check isDSTSecondsSet first.
            get {
                return this.DSTSecondsField;
            }
            // Any assignment marks the field as specified, including one that writes 0, the same
            // value the field already held by default.
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether DSTSeconds has been assigned; it reads only the private flag.
        /// </summary>
        public bool isDSTSecondsSet {
            get {
                return this.DSTSecondsFieldSpecified;
            }
            // Assigning to this property has no effect, so the flag can be changed only through
            // the DSTSeconds setter.
            set {
                
            }
        }
        /// <remarks />
        [XmlManagedMsg.TextAttribute(text="Time Zone STD Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308500)]
        [XmlManagedMsg.ProtoMember(9525461)]
        public string TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            // Assigning null still sets the specified flag, so after TimeZoneStdName = null,
            // isTimeZoneStdNameSet is true while the value is null.
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneStdNameSet {
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308505)]
        [XmlManagedMsg.ProtoMember(12183292)]
        public int STDSeconds {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        
        public bool isSTDSecondsSet {
            get {
                return this.STDSecondsFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308499)]
        [XmlManagedMsg.ProtoMember(2070233)]
        public int Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        
        public bool isBiasSet {
            get {
                return this.BiasFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [XmlManagedMsg.TextAttribute(text="STD Bias")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308501)]
        [XmlManagedMsg.ProtoMember(14294876)]
        public int STDBias {
            get {
                return this.STDBiasField;
            }
            set {
                // Writes the value and raises STDBiasFieldSpecified in the same step;
                // setFieldValue goes through this setter, so writes by id also mark the field as
                // set.
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        
        public bool isSTDBiasSet {
            get {
                return this.STDBiasFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308508)]
        [XmlManagedMsg.ProtoMember(4024283)]
        public int DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
        
        public bool isDSTMonthSet {
            get {
                return this.DSTMonthFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [XmlManagedMsg.TextAttribute(text="STD Day of Week")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308503)]
        [XmlManagedMsg.ProtoMember(793188)]
        public int STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isSTDDayOfWeekSet {
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308506)]
        [XmlManagedMsg.ProtoMember(14842743)]
        public string TimeZoneDSTName {
            get {
                return this.TimeZoneDSTNameField;
            }
            set {
                // TimeZoneDSTName follows the same rule as TimeZoneStdName: any assignment, null
                // included, marks it as set.
                this.TimeZoneDSTNameField = value;
                this.TimeZoneDSTNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneDSTNameSet {
            get {
                return this.TimeZoneDSTNameFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308510)]
        [XmlManagedMsg.ProtoMember(12739511)]
        public int DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        
        public bool isDSTDaySet {
            get {
                return this.DSTDayFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308507)]
        [XmlManagedMsg.ProtoMember(8996350)]
        public int DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        
        public bool isDSTBiasSet {
            get {
                return this.DSTBiasFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308509)]
        [XmlManagedMsg.ProtoMember(5622018)]
        public int DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isDSTDayOfWeekSet {
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [XmlManagedMsg.TextAttribute(text="STD Day")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308504)]
        [XmlManagedMsg.ProtoMember(6416025)]
        public int STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        
        public bool isSTDDaySet {
            get {
                return this.STDDayFieldSpecified;
            }
            set {
                
            }
        }
        /// <remarks />
        [XmlManagedMsg.TextAttribute(text="STD month")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308502)]
        [XmlManagedMsg.ProtoMember(506429)]
        public int STDMonth {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        
        public bool isSTDMonthSet {
            get {
                return this.STDMonthFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Describes this class with its name, namespace and the same number used in the ProtoClass
        /// attribute; getClassAttribute repeats that number, so changing one without the other
        /// makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
				  return new XmlManagedMsg.Cdef("TimeZoneInfo","AppMsg",515978375);
				}
				
				/// <summary>
				/// Writes the current value of the field with the given id into fieldValue and
				/// returns that field's specified flag, so a false result still leaves the default
				/// 0 or null in fieldValue. Ids this class does not own go to the base class, which
				/// decides what they return.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				  // Narrows the search by the id's last digit before matching exactly. For
				  // example, 8996350 % 10 is 0, so it lands in case 0, and 2070233 % 10 is 3, so
				  // it lands in case 3. A new field must be added under the case for its own last
				  // digit, or it will never be matched.
				  switch(fieldId % 10) {
				case 0 :
				{
				  // The exact match is still needed because several ids can share a last digit; an
				  // id that only shares the digit falls through to default and then to the base
				  // class.
				  switch (fieldId) {
				   case 8996350: // DSTBias
				   fieldValue = DSTBias;
				   // Returns the flag rather than true, so a caller can tell a stored 0 from a
				   // field that was never assigned.
				   return DSTBiasFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// Both 9525461 and 12739511 end in 1, so TimeZoneStdName and DSTDay share this
				// bucket and are told apart by the inner switch.
				case 1 :
				{
				  switch (fieldId) {
				   case 9525461: // TimeZoneStdName
				   fieldValue = TimeZoneStdName;
				   return TimeZoneStdNameFieldSpecified;
				   case 12739511: // DSTDay
				   fieldValue = DSTDay;
				   return DSTDayFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 2 :
				{
				  switch (fieldId) {
				   case 12183292: // STDSeconds
				   fieldValue = STDSeconds;
				   return STDSecondsFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// Three fields end in 3: Bias (2070233), DSTMonth (4024283) and TimeZoneDSTName
				// (14842743). Strings and integers can share a bucket, because the value is
				// returned as object.
				case 3 :
				{
				  switch (fieldId) {
				   case 2070233: // Bias
				   fieldValue = Bias;
				   return BiasFieldSpecified;
				   case 4024283: // DSTMonth
				   fieldValue = DSTMonth;
				   return DSTMonthFieldSpecified;
				   case 14842743: // TimeZoneDSTName
				   fieldValue = TimeZoneDSTName;
				   return TimeZoneDSTNameFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 4 :
				{
				  switch (fieldId) {
				   case 3843354: // DSTSeconds
				   fieldValue = DSTSeconds;
				   return DSTSecondsFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 5 :
				{
				  switch (fieldId) {
				   case 6416025: // STDDay
				   fieldValue = STDDay;
				   return STDDayFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 6 :
				{
				  switch (fieldId) {
				   case 14294876: // STDBias
				   fieldValue = STDBias;
				   return STDBiasFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// No id in this class ends in 7, so there is no case 7, and an id such as 1234567
				// goes straight to the base class. Case 8 holds both day-of-week fields, 793188
				// and 5622018.
				case 8 :
				{
				  switch (fieldId) {
				   case 793188: // STDDayOfWeek
				   fieldValue = STDDayOfWeek;
				   return STDDayOfWeekFieldSpecified;
				   case 5622018: // DSTDayOfWeek
				   fieldValue = DSTDayOfWeek;
				   return DSTDayOfWeekFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 9 :
				{
				  switch (fieldId) {
				   case 506429: // STDMonth
				   fieldValue = STDMonth;
				   return STDMonthFieldSpecified;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// Last digits with no case here also go to the base lookup after the switch.
				default :
				  break;
				} // selector match
				  // switch((fieldId % 10))
				return base.getFieldValue(fieldId, ref fieldValue);
				} 
				
				/// <summary>
				/// Assigns the field with the given id from a boxed value by going through the
				/// property setter, which also marks the field as specified. Ids that are not
				/// matched are passed to the base class, so fields inherited from
				/// ProcessingInfoBase can be set through the same call.
				/// </summary>
				public override void setFieldValue(int fieldId, Object fieldValue) {
				  switch(fieldId % 10) {
				case 0 :
				{
				  switch (fieldId) {
				   case 8996350: // DSTBias
				   // Unboxing with (int) needs a boxed Int32. A boxed long or short, or a string
				   // such as "5", throws InvalidCastException, and null throws
				   // NullReferenceException, before the field or its flag is touched.
				   DSTBias = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 1 :
				{
				  switch (fieldId) {
				   case 9525461: // TimeZoneStdName
				   // The (string) cast accepts null, which stores null and still marks
				   // TimeZoneStdName as set; a non-string object throws InvalidCastException.
				   TimeZoneStdName = (string)fieldValue;
				   return;
				   case 12739511: // DSTDay
				   DSTDay = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 2 :
				{
				  switch (fieldId) {
				   case 12183292: // STDSeconds
				   STDSeconds = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 3 :
				{
				  switch (fieldId) {
				   case 2070233: // Bias
				   Bias = (int)fieldValue;
				   return;
				   case 4024283: // DSTMonth
				   DSTMonth = (int)fieldValue;
				   return;
				   case 14842743: // TimeZoneDSTName
				   TimeZoneDSTName = (string)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 4 :
				{
				  switch (fieldId) {
				   case 3843354: // DSTSeconds
				   DSTSeconds = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 5 :
				{
				  switch (fieldId) {
				   case 6416025: // STDDay
				   STDDay = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 6 :
				{
				  switch (fieldId) {
				   case 14294876: // STDBias
				   STDBias = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 8 :
				{
				  switch (fieldId) {
				   case 793188: // STDDayOfWeek
				   STDDayOfWeek = (int)fieldValue;
				   return;
				   case 5622018: // DSTDayOfWeek
				   DSTDayOfWeek = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 9 :
				{
				  switch (fieldId) {
				   case 506429: // STDMonth
				   STDMonth = (int)fieldValue;
				   return;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// For ids ending in 7, and for ids in a matched bucket but not owned here, control
				// reaches the base.setFieldValue call after the switch.
				default :
				  break;
				} // selector match
				  // switch((fieldId % 10))
				base.setFieldValue(fieldId, fieldValue);
				} 
				
				/// <summary>
				/// This class declares no map-typed fields, so the switch has only a default branch
				/// and every call is passed unchanged to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
				  switch(fieldId % 10) {
				default :
				{
				   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				   break;
				} // case else of selector
				} // selector match
				  // switch((fieldId % 10))
				return;
				} 
				
				/// <summary>
				/// Returns null for every fieldId without consulting the base class, because none
				/// of the fields here are element collections. Any element instance the base type
				/// would supply for its own fields is not reached through this override.
				/// </summary>
				public override Object getElementInstance(int fieldId) {
				  switch(fieldId % 10) {
				default :
				{
				   return null;
				} // case else of selector
				} // selector match
				  // switch((fieldId % 10))
				} 
				
				/// <summary>
				/// Returns null for every fieldId, because no field in this class is a map, and it
				/// does not fall back to the base class either.
				/// </summary>
				public override Object getMapKeyInstance(int fieldId) {
				  switch(fieldId % 10) {
				default :
				{
				   return null;
				} // case else of selector
				} // selector match
				  // switch((fieldId % 10))
				} 
				
				/// <summary>
				/// Returns null for every fieldId, just like getMapKeyInstance, and likewise never
				/// calls the base class.
				/// </summary>
				public override Object getMapValueInstance(int fieldId) {
				  switch(fieldId % 10) {
				default :
				{
				   return null;
				} // case else of selector
				} // selector match
				  // switch((fieldId % 10))
				} 
				
				/// <summary>
				/// Maps a property name to the id used by the other overrides. For example, "Bias"
				/// gives 2070233, which getFieldValue then routes to case 3. The returned ids must
				/// match the ProtoMember numbers on the properties, and names not listed go to the
				/// base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
				  // A C# switch on a string compares ordinally, so "bias" or "DSTSeconds " with a
				  // trailing space does not match and falls through to the base lookup; null also
				  // matches no case and goes to the base.
				  switch (fieldName) {
				  case "DSTSeconds" :
				  return 3843354;
				case "TimeZoneStdName" :
				  return 9525461;
				case "STDSeconds" :
				  return 12183292;
				case "Bias" :
				  return 2070233;
				case "STDBias" :
				  return 14294876;
				case "DSTMonth" :
				  return 4024283;
				case "STDDayOfWeek" :
				  return 793188;
				case "TimeZoneDSTName" :
				  return 14842743;
				case "DSTDay" :
				  return 12739511;
				case "DSTBias" :
				  return 8996350;
				case "DSTDayOfWeek" :
				  return 5622018;
				case "STDDay" :
				  return 6416025;
				case "STDMonth" :
				  return 506429;
				// Unknown names reach the base class here, which is how inherited fields can be
				// looked up by name through this type.
				default :
				  break;
				} //switch(fieldName)
				  return base.getNameToFieldId(fieldName);
				}
				
				/// <summary>
				/// Builds a new field description for the id, with the same name, primitive type
				/// and id as the matching property, using the same two-step dispatch as
				/// getFieldValue. Unmatched ids go to the base class.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				  switch(fieldId % 10) {
				case 0 :
				{
				  switch (fieldId) {
				   case 8996350: // DSTBias
				   // Each call creates a new Fdef rather than reusing a shared one, and the values
				   // must stay identical to the matching entry in getAllFields.
				   return new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.Int32, 8996350, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 1 :
				{
				  switch (fieldId) {
				   case 9525461: // TimeZoneStdName
				   return new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.String, 9525461, false, false);
				   case 12739511: // DSTDay
				   return new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.Int32, 12739511, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 2 :
				{
				  switch (fieldId) {
				   case 12183292: // STDSeconds
				   return new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.Int32, 12183292, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 3 :
				{
				  switch (fieldId) {
				   case 2070233: // Bias
				   return new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.Int32, 2070233, false, false);
				   case 4024283: // DSTMonth
				   return new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.Int32, 4024283, false, false);
				   case 14842743: // TimeZoneDSTName
				   return new XmlManagedMsg.Fdef("TimeZoneDSTName", XmlManagedMsg.PrimitiveType.String, 14842743, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 4 :
				{
				  switch (fieldId) {
				   case 3843354: // DSTSeconds
				   return new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.Int32, 3843354, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 5 :
				{
				  switch (fieldId) {
				   case 6416025: // STDDay
				   return new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.Int32, 6416025, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 6 :
				{
				  switch (fieldId) {
				   case 14294876: // STDBias
				   return new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.Int32, 14294876, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 8 :
				{
				  switch (fieldId) {
				   case 793188: // STDDayOfWeek
				   return new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 793188, false, false);
				   case 5622018: // DSTDayOfWeek
				   return new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 5622018, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 9 :
				{
				  switch (fieldId) {
				   case 506429: // STDMonth
				   return new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.Int32, 506429, false, false);
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				default :
				  break;
				} // selector match
				  // switch((fieldId % 10))
				return base.getFieldDef(fieldId);
				}
				
				/// <summary>
				/// Lists the fields by taking the base class's list and adding this class's
				/// thirteen entries after it, so inherited fields come first. The entries repeat
				/// the Fdef values built in getFieldDef.
				/// </summary>
				public override List<XmlManagedMsg.Fdef> getAllFields() {
				  // The entries below are added to whatever list the base class returns, so their
				  // position comes after every inherited field.
				  List<XmlManagedMsg.Fdef> anylist = base.getAllFields();
				  // Entries are added in the order the properties are declared, not in id order;
				  // code that depends on the list order sees this sequence.
				  anylist.Add(new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.Int32, 3843354, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.String, 9525461, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.Int32, 12183292, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.Int32, 2070233, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.Int32, 14294876, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.Int32, 4024283, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 793188, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("TimeZoneDSTName", XmlManagedMsg.PrimitiveType.String, 14842743, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.Int32, 12739511, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.Int32, 8996350, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 5622018, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.Int32, 6416025, false, false));
				  anylist.Add(new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.Int32, 506429, false, false));
				  return anylist;
				}
				
				/// <summary>
				/// Rebuilds one of the attributes declared on a property, as a new instance, given
				/// the field id and the attribute kind. A matched field with an attribute kind it
				/// does not carry returns null without asking the base class, and only unmatched
				/// ids are passed to the base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				  switch(fieldId % 10) {
				case 0 :
				{
				  switch (fieldId) {
				   case 8996350: // DSTBias
				  // DSTBias carries no TextAttribute, so asking for AtrText on this id falls to
				  // the default branch and then returns null.
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308507};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(8996350);
				default :
				  break;
				} //switch(attributeName)
				  // Returning here, and not breaking out to the base call, means an owned field
				  // never inherits attributes from ProcessingInfoBase.
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 1 :
				{
				  switch (fieldId) {
				   case 9525461: // TimeZoneStdName
				  switch (attributeName) {
				  // Five fields answer AtrText, each with the same text as its property's
				  // TextAttribute: TimeZoneStdName, STDBias, STDDay, STDDayOfWeek and STDMonth;
				  // the rest return null for it.
				  case AttributeEnum.AtrText :
				  return new XmlManagedMsg.TextAttribute(){text = "Time Zone STD Name"};
				case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308500};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(9525461);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				   case 12739511: // DSTDay
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308510};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(12739511);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 2 :
				{
				  switch (fieldId) {
				   case 12183292: // STDSeconds
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308505};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(12183292);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 3 :
				{
				  switch (fieldId) {
				   case 2070233: // Bias
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308499};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(2070233);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				   case 4024283: // DSTMonth
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308508};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(4024283);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				   case 14842743: // TimeZoneDSTName
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308506};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(14842743);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 4 :
				{
				  switch (fieldId) {
				   case 3843354: // DSTSeconds
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308511};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(3843354);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 5 :
				{
				  switch (fieldId) {
				   case 6416025: // STDDay
				  switch (attributeName) {
				  case AttributeEnum.AtrText :
				  return new XmlManagedMsg.TextAttribute(){text = "STD Day"};
				case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308504};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(6416025);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 6 :
				{
				  switch (fieldId) {
				   case 14294876: // STDBias
				  switch (attributeName) {
				  case AttributeEnum.AtrText :
				  return new XmlManagedMsg.TextAttribute(){text = "STD Bias"};
				case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308501};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(14294876);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 8 :
				{
				  switch (fieldId) {
				   case 793188: // STDDayOfWeek
				  switch (attributeName) {
				  case AttributeEnum.AtrText :
				  return new XmlManagedMsg.TextAttribute(){text = "STD Day of Week"};
				case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308503};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(793188);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				   case 5622018: // DSTDayOfWeek
				  switch (attributeName) {
				  case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308509};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(5622018);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				case 9 :
				{
				  switch (fieldId) {
				   case 506429: // STDMonth
				  switch (attributeName) {
				  case AttributeEnum.AtrText :
				  return new XmlManagedMsg.TextAttribute(){text = "STD month"};
				case AttributeEnum.AtrXmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.AtrLocaleMsg :
				  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308502};
				case AttributeEnum.AtrProtoMember :
				  return new XmlManagedMsg.ProtoMember(506429);
				default :
				  break;
				} //switch(attributeName)
				  return null;
				 default:
				   break;
				} // fieldId
				} // selector match
				break;
				// Ids ending in 7, or whose last digit has no case, skip every inner switch and
				// are resolved by the base class after this switch.
				default :
				  break;
				} // selector match
				  // switch((fieldId % 10))
				return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// Rebuilds the attributes declared on the class itself, again as new instances
				/// each call; any other kind returns null, and the base class is never consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				  switch (attributeName) {
				  case AttributeEnum.AtrProtoContract :
				  return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.AtrProtoClass :
				  return new XmlManagedMsg.ProtoClass(515978375);
				case AttributeEnum.AtrSerializable :
				  return new System.SerializableAttribute();
				case AttributeEnum.AtrXmlRoot :
				  // Mirrors the XmlRoot attribute on the class, with the same element name, an
				  // empty namespace and IsNullable false, so the two must be kept in step.
				  return new System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo"){Namespace = "", IsNullable = false};
				// Unlisted attribute kinds, including the field-level ones such as
				// AtrXmlAttribute, reach this branch and produce null.
				default :
				  break;
				} //switch(attributeName)
				  return null;
				}
				
				
    }
}
