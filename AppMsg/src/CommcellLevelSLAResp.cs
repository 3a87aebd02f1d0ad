/*
 * A message type that carries fifteen integer settings, each paired with a flag recording whether
 * it was ever assigned. It exposes them as XML attributes and also through a numeric field-id
 * interface inherited from ProcessingInfoBase. A caller can use the properties directly, or turn a
 * name into an id with getNameToFieldId and then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each id-based method first switches on the id's last decimal
 * digit to narrow the candidates, then compares the exact id, and hands any id it does not own to
 * the base class. The per-field flags are the shared state: property setters raise them, and
 * getFieldValue reports them back, so a caller can tell an assigned zero from an untouched field.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Serialized under the XML root App_CommcellLevelSLAResp with an empty namespace. The class id
    /// 0x1E5E9AA2 in ProtoClass is the same value that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)0x1E5E9AA2)]
    public class CommcellLevelSLAResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the properties below. Every field starts at zero except
        /// slaIntervalField, and none is marked as specified until its property setter runs.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        
        private int slaCountSnapJobsField;
       
        /// <summary>
        /// Starts at 30, matching the DefaultValue attribute on slaInterval. Reading the property
        /// before any assignment therefore yields 30 while isslaIntervalSet still reports false.
        /// </summary>
        private int slaIntervalField = 30;
        
        /// <summary>
        /// The remaining backing fields follow the same rule: they read as zero until assigned, and
        /// their Specified flags stay false until then.
        /// </summary>
        private int IncrClearFullStrikeField;
        private int slaExcludeNoSPSubclientsField;
        private int slaGracePeriodDaysField;
        private int slaCopyFallenBehindDaysField;
        private int slaMaxOfflineDaysField;
        private int rpoMinutesField;
        private int rtoMinutesField;
        private int slaCopyRedundancyField;
        private int slaExcludeCmdLineField;
        private int slaCountVSAAndIDAsField;
        private int slaSkipWeekendField;
        private int strikeIgnoreIntervalField;
        /// <summary>
        /// Each property follows one pattern: the getter returns the backing field, and the setter
        /// stores the value and raises the matching Specified flag, so assigning zero still counts
        /// as set. The ProtoMember number is the field id that every id-based method in this class
        /// dispatches on.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2625)]
        [ProtoMember((uint)0xAD8F46)]
        public int SnapMetSLAIfBackupCopyDisabled { get {return SnapMetSLAIfBackupCopyDisabledField;} set{SnapMetSLAIfBackupCopyDisabledField = value; SnapMetSLAIfBackupCopyDisabledFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// SnapMetSLAIfBackupCopyDisabled. Nothing in this class lowers it again.
        /// </summary>
        public bool isSnapMetSLAIfBackupCopyDisabledSet {get { return SnapMetSLAIfBackupCopyDisabledFieldSpecified;} set{}}
        /// <summary>
        /// Starts false, so a freshly built message reports every field as unset even though each
        /// holds a value.
        /// </summary>
        private bool SnapMetSLAIfBackupCopyDisabledFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A261D)]
        [ProtoMember((uint)0x4B9527)]
        public int slaCountSnapJobs { get {return slaCountSnapJobsField;} set{slaCountSnapJobsField = value; slaCountSnapJobsFieldSpecified = true; } }
        /// <summary>
        /// Same read-only flag pattern as above: assigning isslaCountSnapJobsSet has no effect;
        /// only the slaCountSnapJobs setter changes it.
        /// </summary>
        public bool isslaCountSnapJobsSet {get { return slaCountSnapJobsFieldSpecified;} set{}}
        private bool slaCountSnapJobsFieldSpecified = false;
        
        /// <summary>
        /// The 30 here agrees with the initializer of slaIntervalField and with the value
        /// getFieldAttribute returns. A change to the default needs all three places updated.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=30)]
        [LocaleMsg(messageId = (uint)0x22A261B)]
        [ProtoMember((uint)0x805E0D)]
        public int slaInterval { get {return slaIntervalField;} set{slaIntervalField = value; slaIntervalFieldSpecified = true; } }
        /// <summary>
        /// Stays false after construction even though slaInterval already reads 30, because the
        /// initializer bypasses the setter.
        /// </summary>
        public bool isslaIntervalSet {get { return slaIntervalFieldSpecified;} set{}}
        private bool slaIntervalFieldSpecified = false;
        
        /// <summary>
        /// This field, together with slaExcludeNoSPSubclients, slaCountVSAAndIDAs and
        /// slaSkipWeekend, has no LocaleMsg annotation. For these four, getFieldAttribute answers
        /// null when asked for that attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)0x77463A)]
        public int IncrClearFullStrike { get {return IncrClearFullStrikeField;} set{IncrClearFullStrikeField = value; IncrClearFullStrikeFieldSpecified = true; } }
        public bool isIncrClearFullStrikeSet {get { return IncrClearFullStrikeFieldSpecified;} set{}}
        private bool IncrClearFullStrikeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember((uint)0x84A78)]
        public int slaExcludeNoSPSubclients { get {return slaExcludeNoSPSubclientsField;} set{slaExcludeNoSPSubclientsField = value; slaExcludeNoSPSubclientsFieldSpecified = true; } }
        public bool isslaExcludeNoSPSubclientsSet {get { return slaExcludeNoSPSubclientsFieldSpecified;} set{}}
        private bool slaExcludeNoSPSubclientsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2623)]
        [ProtoMember((uint)0x5B6D48)]
        public int slaGracePeriodDays { get {return slaGracePeriodDaysField;} set{slaGracePeriodDaysField = value; slaGracePeriodDaysFieldSpecified = true; } }
        public bool isslaGracePeriodDaysSet {get { return slaGracePeriodDaysFieldSpecified;} set{}}
        private bool slaGracePeriodDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A261F)]
        [ProtoMember((uint)0x66E012)]
        public int slaCopyFallenBehindDays { get {return slaCopyFallenBehindDaysField;} set{slaCopyFallenBehindDaysField = value; slaCopyFallenBehindDaysFieldSpecified = true; } }
        public bool isslaCopyFallenBehindDaysSet {get { return slaCopyFallenBehindDaysFieldSpecified;} set{}}
        private bool slaCopyFallenBehindDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2624)]
        [ProtoMember((uint)0x88A81E)]
        public int slaMaxOfflineDays { get {return slaMaxOfflineDaysField;} set{slaMaxOfflineDaysField = value; slaMaxOfflineDaysFieldSpecified = true; } }
        public bool isslaMaxOfflineDaysSet {get { return slaMaxOfflineDaysFieldSpecified;} set{}}
        private bool slaMaxOfflineDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2620)]
        [ProtoMember((uint)0xF919AE)]
        public int rpoMinutes { get {return rpoMinutesField;} set{rpoMinutesField = value; rpoMinutesFieldSpecified = true; } }
        public bool isrpoMinutesSet {get { return rpoMinutesFieldSpecified;} set{}}
        private bool rpoMinutesFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2621)]
        [ProtoMember((uint)0xAD5B2)]
        public int rtoMinutes { get {return rtoMinutesField;} set{rtoMinutesField = value; rtoMinutesFieldSpecified = true; } }
        public bool isrtoMinutesSet {get { return rtoMinutesFieldSpecified;} set{}}
        private bool rtoMinutesFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A261E)]
        [ProtoMember((uint)0xC0ABBA)]
        public int slaCopyRedundancy { get {return slaCopyRedundancyField;} set{slaCopyRedundancyField = value; slaCopyRedundancyFieldSpecified = true; } }
        public bool isslaCopyRedundancySet {get { return slaCopyRedundancyFieldSpecified;} set{}}
        private bool slaCopyRedundancyFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A2622)]
        [ProtoMember((uint)0x662C5C)]
        public int slaExcludeCmdLine { get {return slaExcludeCmdLineField;} set{slaExcludeCmdLineField = value; slaExcludeCmdLineFieldSpecified = true; } }
        public bool isslaExcludeCmdLineSet {get { return slaExcludeCmdLineFieldSpecified;} set{}}
        private bool slaExcludeCmdLineFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember((uint)0xBC7747)]
        public int slaCountVSAAndIDAs { get {return slaCountVSAAndIDAsField;} set{slaCountVSAAndIDAsField = value; slaCountVSAAndIDAsFieldSpecified = true; } }
        public bool isslaCountVSAAndIDAsSet {get { return slaCountVSAAndIDAsFieldSpecified;} set{}}
        private bool slaCountVSAAndIDAsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember((uint)0xFE6BA0)]
        public int slaSkipWeekend { get {return slaSkipWeekendField;} set{slaSkipWeekendField = value; slaSkipWeekendFieldSpecified = true; } }
        public bool isslaSkipWeekendSet {get { return slaSkipWeekendFieldSpecified;} set{}}
        private bool slaSkipWeekendFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = (uint)0x22A261C)]
        [ProtoMember((uint)0x162109)]
        public int strikeIgnoreInterval { get {return strikeIgnoreIntervalField;} set{strikeIgnoreIntervalField = value; strikeIgnoreIntervalFieldSpecified = true; } }
        public bool isstrikeIgnoreIntervalSet {get { return strikeIgnoreIntervalFieldSpecified;} set{}}
        private bool strikeIgnoreIntervalFieldSpecified = false;
        	/// <summary>
		/// Gets the ClassDef corresponding to CommcellLevelSLAResp class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// A new Cdef is built on each call. Its id must equal the ProtoClass value on the
			// class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("CommcellLevelSLAResp", "AppMsg", (uint)0x1E5E9AA2);
		}
	
		/// <summary>
		/// Get the value of the input field from CommcellLevelSLAResp instance
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Worked trace: slaInterval has id 0x805E0D, which is 8412685 in decimal, so
			// fieldId%10 is 5 and only the single comparison in case 5 runs. No field of this
			// class is listed under residues 0, 1 or 7. A negative fieldId gives a negative
			// remainder in C#, so it also matches no case and goes to the base.
			switch(fieldId%10)
			{
				case 2 :
					
					if (fieldId == 0x77463A)
       			{
       				// The value comes back together with its Specified flag. A false result with
       				// fieldValue filled in means the field still holds its initial value rather
       				// than an assigned one.
       				fieldValue = this.IncrClearFullStrike;
						return this.IncrClearFullStrikeFieldSpecified;
       			}
					
					if (fieldId == 0x84A78)
       			{
       				fieldValue = this.slaExcludeNoSPSubclients;
						return this.slaExcludeNoSPSubclientsFieldSpecified;
       			}
					
					if (fieldId == 0x5B6D48)
       			{
       				fieldValue = this.slaGracePeriodDays;
						return this.slaGracePeriodDaysFieldSpecified;
       			}
					// Reaching this break means the residue matched but the exact id did not;
					// control leaves the switch and falls through to the base lookup.
					break;
				case 3 :
					
					if (fieldId == 0x4B9527)
       			{
       				fieldValue = this.slaCountSnapJobs;
						return this.slaCountSnapJobsFieldSpecified;
       			}
					
					// slaCountVSAAndIDAs shares residue 3 with slaCountSnapJobs, so both
					// comparisons may run before a match is found.
					if (fieldId == 0xBC7747)
       			{
       				fieldValue = this.slaCountVSAAndIDAs;
						return this.slaCountVSAAndIDAsFieldSpecified;
       			}
					break;
				case 4 :
					
					if (fieldId == 0x66E012)
       			{
       				fieldValue = this.slaCopyFallenBehindDays;
						return this.slaCopyFallenBehindDaysFieldSpecified;
       			}
					
					if (fieldId == 0x88A81E)
       			{
       				fieldValue = this.slaMaxOfflineDays;
						return this.slaMaxOfflineDaysFieldSpecified;
       			}
					
					// Three fields share residue 4, so an id ending in 4 that belongs to the base
					// class is compared three times before being passed on.
					if (fieldId == 0xC0ABBA)
       			{
       				fieldValue = this.slaCopyRedundancy;
						return this.slaCopyRedundancyFieldSpecified;
       			}
					break;
				case 5 :
					
					if (fieldId == 0x805E0D)
       			{
       				fieldValue = this.slaInterval;
						return this.slaIntervalFieldSpecified;
       			}
					break;
				case 6 :
					
					if (fieldId == 0xAD8F46)
       			{
       				fieldValue = this.SnapMetSLAIfBackupCopyDisabled;
						return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
       			}
					
					if (fieldId == 0xAD5B2)
       			{
       				fieldValue = this.rtoMinutes;
						return this.rtoMinutesFieldSpecified;
       			}
					
					// Residue 6 also holds three fields. The order of these checks does not
					// matter, because each compares an exact id.
					if (fieldId == 0xFE6BA0)
       			{
       				fieldValue = this.slaSkipWeekend;
						return this.slaSkipWeekendFieldSpecified;
       			}
					break;
				case 8 :
					
					if (fieldId == 0xF919AE)
       			{
       				fieldValue = this.rpoMinutes;
						return this.rpoMinutesFieldSpecified;
       			}
					
					if (fieldId == 0x662C5C)
       			{
       				fieldValue = this.slaExcludeCmdLine;
						return this.slaExcludeCmdLineFieldSpecified;
       			}
					break;
				case 9 :
					
					if (fieldId == 0x162109)
       			{
       				fieldValue = this.strikeIgnoreInterval;
						return this.strikeIgnoreIntervalFieldSpecified;
       			}
					// A residue-9 id other than strikeIgnoreInterval's also reaches the base class
					// from here.
					break;
			}
			
			/* look for field in super class, if the field is not present in current class */
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}
		
		/// <summary>
		/// Sets the value of input field inside CommcellLevelSLAResp instance
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{

			// Uses the same digit-then-exact-id dispatch as getFieldValue with the same ids, so
			// both switches must list each field under the same residue.
			switch(fieldId%10)
			{
				case 2 :
					
					if (fieldId == 0x77463A)
			{
				// Unboxes to int, so fieldValue must be a boxed int: a boxed long or a string
				// throws InvalidCastException, and null throws NullReferenceException. Assigning
				// through the property rather than the backing field is what raises
				// IncrClearFullStrikeFieldSpecified.
				this.IncrClearFullStrike = (int)fieldValue;
				// Returning here keeps a handled id from also reaching base.setFieldValue below.
				return;
			}
					
					if (fieldId == 0x84A78)
			{
				this.slaExcludeNoSPSubclients = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0x5B6D48)
			{
				this.slaGracePeriodDays = (int)fieldValue;
				return;
			}
					break;
				case 3 :
					
					if (fieldId == 0x4B9527)
			{
				this.slaCountSnapJobs = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0xBC7747)
			{
				this.slaCountVSAAndIDAs = (int)fieldValue;
				return;
			}
					break;
				case 4 :
					
					if (fieldId == 0x66E012)
			{
				this.slaCopyFallenBehindDays = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0x88A81E)
			{
				this.slaMaxOfflineDays = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0xC0ABBA)
			{
				this.slaCopyRedundancy = (int)fieldValue;
				return;
			}
					break;
				case 5 :
					
					if (fieldId == 0x805E0D)
			{
				// Writing 30 through this path still marks slaInterval as set, even though 30
				// equals its initial value.
				this.slaInterval = (int)fieldValue;
				return;
			}
					break;
				case 6 :
					
					if (fieldId == 0xAD8F46)
			{
				this.SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0xAD5B2)
			{
				this.rtoMinutes = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0xFE6BA0)
			{
				// As with every branch here, setting the property raises
				// slaSkipWeekendFieldSpecified, so a later getFieldValue for this id returns true.
				this.slaSkipWeekend = (int)fieldValue;
				return;
			}
					break;
				case 8 :
					
					if (fieldId == 0xF919AE)
			{
				this.rpoMinutes = (int)fieldValue;
				return;
			}
					
					if (fieldId == 0x662C5C)
			{
				this.slaExcludeCmdLine = (int)fieldValue;
				return;
			}
					break;
				case 9 :
					
					if (fieldId == 0x162109)
			{
				// strikeIgnoreInterval is the only field under residue 9, so this is the last id
				// this class handles before delegating.
				this.strikeIgnoreInterval = (int)fieldValue;
				return;
			}
					break;

			}
			
			/* look for the input field in super class, if field is not form current class */
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Used to add an entry to map field inside CommcellLevelSLAResp instance
		/// </summary>
		/// <remarks>Not implemented since the CommcellLevelSLAResp class does not contain any field of type map </remarks>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// The switch has no cases because no field here is a map, so every id goes to the base
			// class unchanged.
			switch(fieldId%10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Gets an instance of element type can be added to input field of CommcellLevelSLAResp instance
		/// </summary>
		/// <remarks>Not implemented since the CommcellLevelSLAResp class does not contain any field of type list</remarks>
		public override object getElementInstance(int fieldId) 
		{
			// Returns null for every id; unlike getFieldValue and setFieldValue, it does not
			// consult the base class.
			switch(fieldId%10)
			{
			}
			
			return null ;
		}

		/// <summary>
		/// Gets an instance of map key type can be added to input field of CommcellLevelSLAResp instance
		/// </summary>
		/// <remarks>Not implemented since the CommcellLevelSLAResp class does not contain any field of type map</remarks>
		public override object getMapKeyInstance(int fieldId) 
		{
			// Like getElementInstance, this returns null for any id without asking the base class.
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Gets an instance of map value type can be added to input field of CommcellLevelSLAResp instance
		/// </summary>
		/// <remarks>Not implemented since the CommcellLevelSLAResp class does not contain any field of type map</remarks>
		public override object getMapValueInstance(int fieldId) 
		{
			// Returns null for any id, the same as getMapKeyInstance, without consulting the base
			// class.
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Gets the fieldId for a given field belonging to CommcellLevelSLAResp
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// Matching is exact and case-sensitive, so "SLAInterval" or "slainterval" misses every
			// case and is passed to the base. A null fieldName also matches no case here.
			switch(fieldName)
			{
								case "SnapMetSLAIfBackupCopyDisabled" : 
				// Each id returned here is the ProtoMember number on the property of the same
				// name, and the id-based methods rely on that match.
				return (int)0xAD8F46;
				
								case "slaCountSnapJobs" : 
				return (int)0x4B9527;
				
								case "slaInterval" : 
				// For example, "slaInterval" yields 0x805E0D; getFieldValue then routes that id
				// through residue 5 to the slaInterval property.
				return (int)0x805E0D;
				
								case "IncrClearFullStrike" : 
				return (int)0x77463A;
				
								case "slaExcludeNoSPSubclients" : 
				return (int)0x84A78;
				
								case "slaGracePeriodDays" : 
				return (int)0x5B6D48;
				
								case "slaCopyFallenBehindDays" : 
				return (int)0x66E012;
				
								case "slaMaxOfflineDays" : 
				return (int)0x88A81E;
				
								case "rpoMinutes" : 
				return (int)0xF919AE;
				
								case "rtoMinutes" : 
				return (int)0xAD5B2;
				
								case "slaCopyRedundancy" : 
				return (int)0xC0ABBA;
				
								case "slaExcludeCmdLine" : 
				return (int)0x662C5C;
				
								case "slaCountVSAAndIDAs" : 
				return (int)0xBC7747;
				
								case "slaSkipWeekend" : 
				return (int)0xFE6BA0;
				
								case "strikeIgnoreInterval" : 
				return (int)0x162109;
			}
			
			/* look for the fieldName in super class if not found in current class */
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get the FieldDef for input field of CommcellLevelSLAResp instance
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Dispatches the same way as getFieldValue. Each Fdef records the field name, INT as
			// its primitive type and its id, followed by two false flags that are identical across
			// all fifteen fields.
			switch(fieldId%10)
			{
				case 2 :
					
					if (fieldId == 0x77463A)
       			{
       				// A new Fdef is constructed on every call, so callers receive a fresh object
       				// each time.
       				return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.INT, (uint)0x77463A, false, false);
       			}
					
					if (fieldId == 0x84A78)
       			{
       				return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.INT, (uint)0x84A78, false, false);
       			}
					
					if (fieldId == 0x5B6D48)
       			{
       				return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x5B6D48, false, false);
       			}
					break;
				case 3 :
					
					if (fieldId == 0x4B9527)
       			{
       				return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.INT, (uint)0x4B9527, false, false);
       			}
					
					if (fieldId == 0xBC7747)
       			{
       				return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.INT, (uint)0xBC7747, false, false);
       			}
					break;
				case 4 :
					
					if (fieldId == 0x66E012)
       			{
       				return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x66E012, false, false);
       			}
					
					if (fieldId == 0x88A81E)
       			{
       				return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x88A81E, false, false);
       			}
					
					if (fieldId == 0xC0ABBA)
       			{
       				return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.INT, (uint)0xC0ABBA, false, false);
       			}
					break;
				case 5 :
					
					if (fieldId == 0x805E0D)
       			{
       				// The Fdef says nothing about the default of 30; that is reported only through
       				// getFieldAttribute.
       				return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT, (uint)0x805E0D, false, false);
       			}
					break;
				case 6 :
					
					if (fieldId == 0xAD8F46)
       			{
       				return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.INT, (uint)0xAD8F46, false, false);
       			}
					
					if (fieldId == 0xAD5B2)
       			{
       				return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.INT, (uint)0xAD5B2, false, false);
       			}
					
					if (fieldId == 0xFE6BA0)
       			{
       				return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.INT, (uint)0xFE6BA0, false, false);
       			}
					break;
				case 8 :
					
					if (fieldId == 0xF919AE)
       			{
       				return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.INT, (uint)0xF919AE, false, false);
       			}
					
					if (fieldId == 0x662C5C)
       			{
       				return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.INT, (uint)0x662C5C, false, false);
       			}
					break;
				case 9 :
					
					if (fieldId == 0x162109)
       			{
       				return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.INT, (uint)0x162109, false, false);
       			}
					break;

			}
			
			/* look for field in super class, if the field is not present in current class */
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets all the fields of CommcellLevelSLAResp class instance
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Starts from the list the base class returns and appends this class's fifteen
			// definitions in declaration order, so inherited fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __lstFdef = base.getAllFields();
			
			// Each entry must match the Fdef that getFieldDef builds for the same id, or the two
			// lookups would disagree.
			__lstFdef.Add(new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.INT, (uint)0xAD8F46,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.INT, (uint)0x4B9527,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT, (uint)0x805E0D,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.INT, (uint)0x77463A,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.INT, (uint)0x84A78,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x5B6D48,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x66E012,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.INT, (uint)0x88A81E,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.INT, (uint)0xF919AE,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.INT, (uint)0xAD5B2,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.INT, (uint)0xC0ABBA,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.INT, (uint)0x662C5C,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.INT, (uint)0xBC7747,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.INT, (uint)0xFE6BA0,false, false));
						
			__lstFdef.Add(new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.INT, (uint)0x162109,false, false));
			// The base class's list is returned with this class's entries appended, not a separate
			// copy built here.
			return __lstFdef;
		}

		/// <summary>
		/// Gets a specific attribute of a given field of CommcellLevelSLAResp instance
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// For an id this class owns, the inner switch answers only the attribute kinds that
			// property carries and returns null for any other kind, without consulting the base.
			// Only ids this class does not own reach base.getFieldAttribute.
			switch(fieldId%10)
			{
				case 2 :
					
					if (fieldId == 0x77463A)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   // Returns a fresh XmlAttributeAttribute with no name, matching
								   // the bare attribute on the property.
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x77463A);
					       }
						   // LocaleMsg and DefaultValue both yield null here, because
						   // IncrClearFullStrike carries neither.
						   return null;
       			}
					
					if (fieldId == 0x84A78)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x84A78);
					       }
						   return null;
       			}
					
					if (fieldId == 0x5B6D48)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   // This message id must stay in step with the LocaleMsg
								   // annotation on slaGracePeriodDays.
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2623} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x5B6D48);
					       }
						   return null;
       			}
					break;
				case 3 :
					
					if (fieldId == 0x4B9527)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A261D} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x4B9527);
					       }
						   return null;
       			}
					
					if (fieldId == 0xBC7747)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   // slaCountVSAAndIDAs has no LocaleMsg, so only the XML and
								   // ProtoMember kinds produce an attribute.
								   return new XmlManagedMsg.ProtoMember((uint)0xBC7747);
					       }
						   return null;
       			}
					break;
				case 4 :
					
					if (fieldId == 0x66E012)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A261F} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x66E012);
					       }
						   return null;
       			}
					
					if (fieldId == 0x88A81E)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2624} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x88A81E);
					       }
						   return null;
       			}
					
					if (fieldId == 0xC0ABBA)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A261E} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0xC0ABBA);
					       }
						   return null;
       			}
					break;
				case 5 :
					
					if (fieldId == 0x805E0D)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.DefaultValue :
								   // slaInterval is the only field for which DefaultValue returns
								   // an attribute; its 30 mirrors the property annotation and the
								   // field initializer.
								   return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 30 } ;
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A261B} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x805E0D);
					       }
						   return null;
       			}
					break;
				case 6 :
					
					if (fieldId == 0xAD8F46)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2625} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0xAD8F46);
					       }
						   return null;
       			}
					
					if (fieldId == 0xAD5B2)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2621} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0xAD5B2);
					       }
						   return null;
       			}
					
					if (fieldId == 0xFE6BA0)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   // slaSkipWeekend carries no LocaleMsg, so asking for one falls
								   // past this switch to the null below.
								   return new XmlManagedMsg.ProtoMember((uint)0xFE6BA0);
					       }
						   return null;
       			}
					break;
				case 8 :
					
					if (fieldId == 0xF919AE)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2620} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0xF919AE);
					       }
						   return null;
       			}
					
					if (fieldId == 0x662C5C)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A2622} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x662C5C);
					       }
						   return null;
       			}
					break;
				case 9 :
					
					if (fieldId == 0x162109)
       			{
       				switch (attributeName) 
						   {
							   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								   return new System.Xml.Serialization.XmlAttributeAttribute();
								   
							   case XmlManagedMsg.AttributeEnum.LocaleMsg :
								   // As with every LocaleMsg here, the id repeats the annotation
								   // on the matching property and must be edited together with it.
								   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (uint)0x22A261C} ;
								   
							   case XmlManagedMsg.AttributeEnum.ProtoMember :
								   return new XmlManagedMsg.ProtoMember((uint)0x162109);
					       }
						   return null;
       			}
					break;

			}
			
			/* look for field in super class, if the field is not present in current class */
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets a specific attribute of CommcellLevelSLAResp instance
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Mirrors the four class-level attributes on the declaration. Any other kind returns
			// null instead of being asked of the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract :
				    return new XmlManagedMsg.ProtoContract();
				    
				case XmlManagedMsg.AttributeEnum.ProtoClass :
				    return new XmlManagedMsg.ProtoClass((uint)0x1E5E9AA2);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				    return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					    // Namespace is empty and IsNullable false, matching the XmlRootAttribute
					    // on the class.
					    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp") {Namespace = "", IsNullable = false } ;
					}
					
			return null;
		}
	}
	
	
}
