/*
 * Defines four message classes for SQL backup sets, SQL browse sessions, SQL time ranges and a
 * request for SQL database configuration, each deriving from ProcessingInfoBase. Each class keeps
 * its values in private fields paired with a flag that only the property setter raises, so callers
 * can tell an explicit value, even zero or null, from one never assigned. Besides the typed
 * properties, each class overrides an interface keyed by integer field ids: lookups branch on
 * fieldId % 10, then compare the exact id, and any unmatched id falls through to the base class.
 * The name lookup, field definitions and attribute factories repeat the same ids and message ids
 * that the declared attributes carry, so all of them must be changed together.
 */
namespace AppMsg
{
	
	
	/// <summary>
	/// Carries four numeric fields about a SQL backup set. The id 519946546 appears in ProtoClass
	/// here, in getClassDef and in getClassAttribute, and the root name appears again in
	/// getClassAttribute, so all copies must stay identical.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(519946546)]
	public class SQLBackupSet : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stored as an int rather than a bool, and getFieldDef and getAllFields report it as
		/// t_int, so a value set through setFieldValue must be a boxed int.
		/// </summary>
		private int isVSSBackupField;
		
		private ulong sqlBackupTypeField;
		
		private ulong sqlBackupSetIdField;
		
		private ulong ntimeField;
	
		/// <summary>
		/// Flags start false and are raised only by the property setters below. Nothing in the
		/// class lowers them again, so once a field is assigned it reports as set for the rest of
		/// the object's life.
		/// </summary>
		private bool isVSSBackupFieldSpecified = false;
		private bool sqlBackupTypeFieldSpecified = false;
		private bool sqlBackupSetIdFieldSpecified = false;
		private bool ntimeFieldSpecified = false;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9736366)]
		[XmlManagedMsg.LocaleMsg(messageId=36313673)]
		public int isVSSBackup
		{
		  get
		  {
		    return this.isVSSBackupField;
		  }
		  set
		  {
		    this.isVSSBackupField = value;
		    // The flag is raised whatever the value, so assigning 0 still marks the field as set;
		    // this is how an explicit zero is told apart from a field never assigned.
		    this.isVSSBackupFieldSpecified = true;
		  }
		}
		
		/// <summary>
		/// The setter discards anything assigned to it, so the result reflects only whether the
		/// isVSSBackup setter has run.
		/// </summary>
		public bool isisVSSBackupSet
		{
		  get
		  {
		    return this.isVSSBackupFieldSpecified;
		  } 
		  set
		  {
		  }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15136906)]
		[XmlManagedMsg.LocaleMsg(messageId=36313671)]
		public ulong sqlBackupType
		{
		  get
		  {
		    return this.sqlBackupTypeField;
		  }
		  set
		  {
		    this.sqlBackupTypeField = value;
		    this.sqlBackupTypeFieldSpecified = true;
		  }
		}
		
		public bool issqlBackupTypeSet 
		{
		  get
		  {
		    return this.sqlBackupTypeFieldSpecified;
		  }
		  set
		  {
		  }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14742989)]
		[XmlManagedMsg.LocaleMsg(messageId=36313670)]
		public ulong sqlBackupSetId
		{
		  get
		  {
		    return this.sqlBackupSetIdField;
		  }
		  set
		  {
		    this.sqlBackupSetIdField = value;
		    this.sqlBackupSetIdFieldSpecified = true;
		  }
		}
		
		public bool issqlBackupSetIdSet 
		{
		  get
		  {
		    return this.sqlBackupSetIdFieldSpecified;
		  }
		  set
		  {
		  }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4484155)]
		[XmlManagedMsg.LocaleMsg(messageId=36313672)]
		public ulong ntime
		{
		  get
		  {
		    return this.ntimeField;
		  }
		  set
		  {
		    this.ntimeField = value;
		    this.ntimeFieldSpecified = true;
		  }
		}
		
		public bool isntimeSet 
		{
		  get
		  {
		    return this.ntimeFieldSpecified;
		  }
		  set
		  {
		  }
		}
	
	/// <summary>
	/// The method returns the class definition
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SQLBackupSet", "AppMsg", 519946546);
	} // getClassDef()
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are grouped by last decimal digit before the exact compare. For example, 15136906 %
		// 10 = 6 lands in case 6 next to 9736366, and the equality tests pick between them. An id
		// such as 16 also reaches case 6, matches neither, breaks out and is passed to the base
		// class.
		switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 4484155) { // AppMsg.SQLBackupSet.ntime
				fieldValue = this.ntime;
				// The return value is the assignment flag, not whether the value is nonzero. When
				// ntime was never set, fieldValue still receives a boxed 0 and the method returns
				// false.
				return this.ntimeFieldSpecified;
			}
			break;
		
		case 6:
			if (fieldId == 9736366) { // AppMsg.SQLBackupSet.isVSSBackup
				fieldValue = this.isVSSBackup;
				return this.isVSSBackupFieldSpecified;
			}
			
			if (fieldId == 15136906) { // AppMsg.SQLBackupSet.sqlBackupType
				fieldValue = this.sqlBackupType;
				return this.sqlBackupTypeFieldSpecified;
			}
			break;
		
		case 9:
			if (fieldId == 14742989) { // AppMsg.SQLBackupSet.sqlBackupSetId
				fieldValue = this.sqlBackupSetId;
				return this.sqlBackupSetIdFieldSpecified;
			}
			break;
		}

		// Ids not declared in this class, including those sharing a remainder with a local id, are
		// resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same remainder routing as getFieldValue and assigns through the properties, so
		// every successful call here also raises the matching flag.
		switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 4484155) { // AppMsg.SQLBackupSet.ntime
				// This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A boxed
				// int or long throws InvalidCastException, and null throws NullReferenceException.
				this.ntime = (ulong)fieldValue;
				return;
			}
			break;
		
		case 6:
			if (fieldId == 9736366) { // AppMsg.SQLBackupSet.isVSSBackup
				// Requires a boxed int; passing a boxed ulong or long here throws
				// InvalidCastException even when the number would fit.
				this.isVSSBackup = (int)fieldValue;
				return;
			}
			
			if (fieldId == 15136906) { // AppMsg.SQLBackupSet.sqlBackupType
				this.sqlBackupType = (ulong)fieldValue;
				return;
			}
			break;
		
		case 9:
			if (fieldId == 14742989) { // AppMsg.SQLBackupSet.sqlBackupSetId
				this.sqlBackupSetId = (ulong)fieldValue;
				return;
			}
			break;
		}

		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field in this class is a map, so map entries for every id are handled entirely by the
		// base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		
	} // addMapEntryInField()
	
	/// <summary>
	/// None of this class's fields is a list or a map, so this returns null for every id without
	/// consulting the base class, including ids the base class might own.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	} // getElementInstance()
	
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Return the field id based on the field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive: "NTime" or "ntime " is not found here and is
		// looked up in the base class instead.
		switch (fieldName) {
		  case "isVSSBackup":
		    return 9736366; // AppMsg.SQLBackupSet.isVSSBackup
		  case "sqlBackupType":
		    return 15136906; // AppMsg.SQLBackupSet.sqlBackupType
		  case "sqlBackupSetId":
		    return 14742989; // AppMsg.SQLBackupSet.sqlBackupSetId
		  case "ntime":
		    return 4484155; // AppMsg.SQLBackupSet.ntime
		} // switch
	
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId()
	
	/// <summary>
	/// Returns the field definition based on the field id
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Builds a fresh Fdef on each call using the same remainder grouping as getFieldValue; the
		// name, type and id passed here must match the property and its ProtoMember id.
		switch (fieldId % 10) {
		  case 5:
		    if (fieldId == 4484155) { // AppMsg.SQLBackupSet.ntime
		      return new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.t_ulong, 4484155, false, false);
		    } // if
		    break;
		
		  case 6:
		    if (fieldId == 9736366) { // AppMsg.SQLBackupSet.isVSSBackup
		      return new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.t_int, 9736366, false, false);
		    } // if
		    
		    if (fieldId == 15136906) { // AppMsg.SQLBackupSet.sqlBackupType
		      return new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.t_ulong, 15136906, false, false);
		    } // if
		    break;
		
		  case 9:
		    if (fieldId == 14742989) { // AppMsg.SQLBackupSet.sqlBackupSetId
		      return new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.t_ulong, 14742989, false, false);
		    } // if
		    break;
		} // switch

		return base.getFieldDef(fieldId);
	} // getFieldDef()
	
	/// <summary>
	/// Returns a list of all field definitions
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Local definitions are appended after the base class entries in declaration order, not in
		// the id order used by the switches, and each call creates new Fdef objects.
		var list = base.getAllFields();

		list.Add (new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.t_int, 9736366, false, false));
		list.Add (new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.t_ulong, 15136906, false, false));
		list.Add (new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.t_ulong, 14742989, false, false));
		list.Add (new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.t_ulong, 4484155, false, false));
		
		return list;
	} // getAllFields()

	/// <summary>
	/// The method returns an attachment associated with the field. If the field has no such 
	/// attachment, the method returns \c null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Returns a new attribute object on each call that mirrors the attributes declared on the
		// property. An attribute kind the field does not carry, such as XmlElement for ntime,
		// yields null rather than a base class lookup.
		switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 4484155) { // AppMsg.SQLBackupSet.ntime
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    // The messageId must equal the LocaleMsg value declared on the ntime property,
				    // 36313672, or the two sources will disagree.
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313672}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(4484155); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		
		case 6:
			if (fieldId == 9736366) { // AppMsg.SQLBackupSet.isVSSBackup
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313673}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(9736366); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			
			if (fieldId == 15136906) { // AppMsg.SQLBackupSet.sqlBackupType
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313671}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(15136906); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		
		case 9:
			if (fieldId == 14742989) { // AppMsg.SQLBackupSet.sqlBackupSetId
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313670}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(14742989); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		} // switch

		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute()
	
	/// <summary>
	/// The method returns the attribute instance associated with the class. If the class has 
	/// no such attribute, the method returns \c null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Class-level attributes only. Any kind not listed here returns null, and the base class
		// is never consulted for them.
		switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract(); 
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(519946546); 
		
		  case XmlManagedMsg.AttributeEnum.Serializable:
		    return new System.SerializableAttribute(); 
		  case XmlManagedMsg.AttributeEnum.XmlRoot:
		    // Repeats the class-level XmlRoot: root name "App_SQLBackupSet", empty namespace, not
		    // nullable.
		    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet") {Namespace="", IsNullable=false}; 
		} // switch

		return (null);
	} // getClassAttribute()
	} // SQLBackupSet
	
	/// <summary>
	/// Holds a single string field for a SQL browse session. It follows the same id routing and
	/// set-flag pattern as SQLBackupSet, with class id 517832094.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(517832094)]
	public class SQLBrowseSession : ProcessingInfoBase
	{
		
		private string sessionIdField;
	
		private bool sessionIdFieldSpecified = false;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3817041)]
		[XmlManagedMsg.LocaleMsg(messageId=36313674)]
		public string sessionId
		{
		  get
		  {
		    return this.sessionIdField;
		  }
		  set
		  {
		    this.sessionIdField = value;
		    // Assigning null still raises the flag, so issessionIdSet can be true while sessionId
		    // is null.
		    this.sessionIdFieldSpecified = true;
		  }
		}
		
		public bool issessionIdSet 
		{
		  get
		  {
		    return this.sessionIdFieldSpecified;
		  }
		  set
		  {
		  }
		}
	
	/// <summary>
	/// The method returns the class definition
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SQLBrowseSession", "AppMsg", 517832094);
	} // getClassDef()
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 3817041 % 10 = 1, the only remainder this class handles; every other id goes to the base
		// class.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 3817041) { // AppMsg.SQLBrowseSession.sessionId
				fieldValue = this.sessionId;
				// When sessionId was never set, fieldValue becomes null and false is returned.
				// After an explicit null assignment, fieldValue is null but true is returned.
				return this.sessionIdFieldSpecified;
			}
			break;
		} // switch (fieldId % 10)

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 3817041) { // AppMsg.SQLBrowseSession.sessionId
				// A reference cast, so null is accepted and marks the field set. Any non-string
				// object throws InvalidCastException.
				this.sessionId = (string)fieldValue;
				return;
			}
			break;
		} // switch (fieldId % 10)
		
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		
	} // addMapEntryInField()
	
	/// <summary>
	/// sessionId is a plain string, not a list or map, so no element instance is ever produced
	/// here.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	} // getElementInstance()
	
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Return the field id based on the field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		  // Must stay equal to the property name and the name passed to Fdef, since all three
		  // identify the same field.
		  case "sessionId":
		    return 3817041; // AppMsg.SQLBrowseSession.sessionId
		} // switch
	
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId()
	
	/// <summary>
	/// Returns the field definition based on the field id
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		  case 1:
		    if (fieldId == 3817041) { // AppMsg.SQLBrowseSession.sessionId
		      return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.t_string, 3817041, false, false);
		    } // if
		    break;
		} // switch

		return base.getFieldDef(fieldId);
	} // getFieldDef()
	
	/// <summary>
	/// Returns a list of all field definitions
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var list = base.getAllFields();

		// Added after any base class definitions, as the only local entry.
		list.Add (new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.t_string, 3817041, false, false));
		
		return list;
	} // getAllFields()

	/// <summary>
	/// The method returns an attachment associated with the field. If the field has no such 
	/// attachment, the method returns \c null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			// Returns only XmlAttribute, LocaleMsg (36313674) and ProtoMember for sessionId; other
			// kinds give null.
			if (fieldId == 3817041) { // AppMsg.SQLBrowseSession.sessionId
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313674}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(3817041); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		} // switch

		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute()
	
	/// <summary>
	/// The method returns the attribute instance associated with the class. If the class has 
	/// no such attribute, the method returns \c null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Same class-level attribute set as the other classes, differing only in the ProtoClass id
		// and the root name.
		switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract(); 
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(517832094); 
		
		  case XmlManagedMsg.AttributeEnum.Serializable:
		    return new System.SerializableAttribute(); 
		  case XmlManagedMsg.AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBrowseSession") {Namespace="", IsNullable=false}; 
		} // switch

		return (null);
	} // getClassAttribute()
	} // SQLBrowseSession
	
	/// <summary>
	/// Two ulong bounds of a SQL time range. No relation between fromTime and toTime is checked
	/// here; each is stored and flagged independently.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(514101346)]
	public class SQLTimeRange : ProcessingInfoBase
	{
		
		private ulong fromTimeField;
		
		private ulong toTimeField;
	
		private bool fromTimeFieldSpecified = false;
		private bool toTimeFieldSpecified = false;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13629847)]
		[XmlManagedMsg.LocaleMsg(messageId=36313675)]
		public ulong fromTime
		{
		  get
		  {
		    return this.fromTimeField;
		  }
		  set
		  {
		    this.fromTimeField = value;
		    // Raises the flag even for 0, so a range starting at 0 is distinguishable from one
		    // whose start was never given.
		    this.fromTimeFieldSpecified = true;
		  }
		}
		
		public bool isfromTimeSet 
		{
		  get
		  {
		    return this.fromTimeFieldSpecified;
		  }
		  set
		  {
		  }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3547112)]
		[XmlManagedMsg.LocaleMsg(messageId=36313676)]
		public ulong toTime
		{
		  get
		  {
		    return this.toTimeField;
		  }
		  set
		  {
		    this.toTimeField = value;
		    this.toTimeFieldSpecified = true;
		  }
		}
		
		public bool istoTimeSet 
		{
		  get
		  {
		    return this.toTimeFieldSpecified;
		  }
		  set
		  {
		  }
		}
	
	/// <summary>
	/// The method returns the class definition
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SQLTimeRange", "AppMsg", 514101346);
	} // getClassDef()
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 3547112 % 10 = 2 and 13629847 % 10 = 7, so toTime's case comes before fromTime's in this
		// switch even though fromTime is declared first.
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 3547112) { // AppMsg.SQLTimeRange.toTime
				fieldValue = this.toTime;
				// An unset toTime still yields a boxed 0 in fieldValue; only the false return
				// shows it was never assigned.
				return this.toTimeFieldSpecified;
			}
			break;
		
		case 7:
			if (fieldId == 13629847) { // AppMsg.SQLTimeRange.fromTime
				fieldValue = this.fromTime;
				return this.fromTimeFieldSpecified;
			}
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 3547112) { // AppMsg.SQLTimeRange.toTime
				// Needs a boxed ulong; a boxed long holding the same number throws
				// InvalidCastException.
				this.toTime = (ulong)fieldValue;
				return;
			}
			break;
		
		case 7:
			if (fieldId == 13629847) { // AppMsg.SQLTimeRange.fromTime
				this.fromTime = (ulong)fieldValue;
				return;
			}
			break;
		}

		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		
	} // addMapEntryInField()
	
	/// <summary>
	/// Neither bound is a collection, so this always returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	} // getElementInstance()
	
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Return the field id based on the field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Case-sensitive; "FromTime" is not matched here and falls through to the base class.
		switch (fieldName) {
		  case "fromTime":
		    return 13629847; // AppMsg.SQLTimeRange.fromTime
		  case "toTime":
		    return 3547112; // AppMsg.SQLTimeRange.toTime
		} // switch
	
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId()
	
	/// <summary>
	/// Returns the field definition based on the field id
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		  case 2:
		    if (fieldId == 3547112) { // AppMsg.SQLTimeRange.toTime
		      return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.t_ulong, 3547112, false, false);
		    } // if
		    break;
		
		  case 7:
		    if (fieldId == 13629847) { // AppMsg.SQLTimeRange.fromTime
		      return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.t_ulong, 13629847, false, false);
		    } // if
		    break;
		} // switch

		return base.getFieldDef(fieldId);
	} // getFieldDef()
	
	/// <summary>
	/// Returns a list of all field definitions
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Lists fromTime before toTime, following declaration order rather than the remainder
		// order of the switches.
		var list = base.getAllFields();

		list.Add (new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.t_ulong, 13629847, false, false));
		list.Add (new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.t_ulong, 3547112, false, false));
		
		return list;
	} // getAllFields()

	/// <summary>
	/// The method returns an attachment associated with the field. If the field has no such 
	/// attachment, the method returns \c null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Both bounds are serialized as XML attributes; the message ids 36313676 and 36313675 must
		// match the LocaleMsg values on toTime and fromTime.
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 3547112) { // AppMsg.SQLTimeRange.toTime
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313676}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(3547112); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		
		case 7:
			if (fieldId == 13629847) { // AppMsg.SQLTimeRange.fromTime
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313675}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(13629847); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		} // switch

		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute()
	
	/// <summary>
	/// The method returns the attribute instance associated with the class. If the class has 
	/// no such attribute, the method returns \c null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Only the four listed class attribute kinds are produced; everything else is null.
		switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract(); 
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(514101346); 
		
		  case XmlManagedMsg.AttributeEnum.Serializable:
		    return new System.SerializableAttribute(); 
		  case XmlManagedMsg.AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("App_SQLTimeRange") {Namespace="", IsNullable=false}; 
		} // switch

		return (null);
	} // getClassAttribute()
	} // SQLTimeRange
}
namespace AppMsg {
	
	
	/// <summary>
	/// A request carrying one nested CvEntitiesMsg.InstanceEntity, serialized as a child element
	/// rather than an attribute, with class id 518002092.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(518002092)]
	public class GetSQLDatabaseConfigurationRequest : ProcessingInfoBase
	{
		
		private CvEntitiesMsg.InstanceEntity instanceField;
	
		private bool instanceFieldSpecified = false;
	
		/// <summary>
		/// The field is a class type, so it is written as an unqualified XML element;
		/// getFieldAttribute returns the same XmlElement form.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829)]
		[XmlManagedMsg.LocaleMsg(messageId=36313677)]
		public CvEntitiesMsg.InstanceEntity instance
		{
		  get
		  {
		    return this.instanceField;
		  }
		  set
		  {
		    this.instanceField = value;
		    // Assigning null still raises the flag, so isinstanceSet can be true while instance is
		    // null.
		    this.instanceFieldSpecified = true;
		  }
		}
		
		public bool isinstanceSet 
		{
		  get
		  {
		    return this.instanceFieldSpecified;
		  }
		  set
		  {
		  }
		}
	
	/// <summary>
	/// The method returns the class definition
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationRequest", "AppMsg", 518002092);
	} // getClassDef()
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 1479829) { // AppMsg.GetSQLDatabaseConfigurationRequest.instance
				// When instance is null, the caller gets a fresh empty InstanceEntity and false,
				// even if the flag is true after an explicit null assignment. The new object is
				// not stored, so the field stays null and each call builds another.
				if (this.instance == null) {
				  fieldValue = new CvEntitiesMsg.InstanceEntity();
				  return false;
				}
				fieldValue = this.instance;
				// A non-null instance is returned as the same reference the property holds, not a
				// copy, and the flag gives the result.
				return this.instanceFieldSpecified;
			}
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 1479829) { // AppMsg.GetSQLDatabaseConfigurationRequest.instance
				// A reference cast: null is accepted and marks the field set, while an object of
				// another type throws InvalidCastException.
				this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
				return;
			}
			break;
		}

		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		
	} // addMapEntryInField()
	
	/// <summary>
	/// instance is a single nested object, not a list or map, so null is returned here for every
	/// id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	} // getElementInstance()
	
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Return the field id based on the field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		  case "instance":
		    return 1479829; // AppMsg.GetSQLDatabaseConfigurationRequest.instance
		} // switch
	
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId()
	
	/// <summary>
	/// Returns the field definition based on the field id
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		  case 9:
		    if (fieldId == 1479829) { // AppMsg.GetSQLDatabaseConfigurationRequest.instance
		      // Typed t_class, unlike the primitive fields of the other classes, because the value
		      // is a nested entity.
		      return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_class, 1479829, false, false);
		    } // if
		    break;
		} // switch

		return base.getFieldDef(fieldId);
	} // getFieldDef()
	
	/// <summary>
	/// Returns a list of all field definitions
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var list = base.getAllFields();

		// Appended after the base class definitions, with the same name, type and id as
		// getFieldDef.
		list.Add (new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.t_class, 1479829, false, false));
		
		return list;
	} // getAllFields()

	/// <summary>
	/// The method returns an attachment associated with the field. If the field has no such 
	/// attachment, the method returns \c null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 1479829) { // AppMsg.GetSQLDatabaseConfigurationRequest.instance
				switch (attributeName) {
				  // This field offers XmlElement in place of XmlAttribute, so asking for
				  // XmlAttribute on it returns null.
				  case XmlManagedMsg.AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				  case XmlManagedMsg.AttributeEnum.LocaleMsg:
				    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36313677}; 
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(1479829); 
				  default:
				    return (null);
				} // switch (attributeName)
			}
			break;
		} // switch

		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute()
	
	/// <summary>
	/// The method returns the attribute instance associated with the class. If the class has 
	/// no such attribute, the method returns \c null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Same class-level attribute set as the other classes, with ProtoClass 518002092 and root
		// name "App_GetSQLDatabaseConfigurationRequest".
		switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract(); 
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(518002092); 
		
		  case XmlManagedMsg.AttributeEnum.Serializable:
		    return new System.SerializableAttribute(); 
		  case XmlManagedMsg.AttributeEnum.XmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationRequest") {Namespace="", IsNullable=false}; 
		} // switch

		return (null);
	} // getClassAttribute()
	} // GetSQLDatabaseConfigurationRequest
}
