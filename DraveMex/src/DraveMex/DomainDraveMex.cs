/*
 * Defines three message classes on top of ProcessingInfoBase: a region-creation request, a
 * response listing blackout windows, and the per-window summary that the response carries. Each
 * property setter stores the value and raises a matching "specified" flag, so callers can tell an
 * explicit assignment from a default. Generic code reaches fields by integer id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance builds list elements. In most of these
 * methods, ids that a class does not handle fall through to the base class, so base fields stay
 * reachable through the same calls.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	
	/// <summary>
	///Create Region
	///</summary>
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2026396464)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_CreateRegion", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] { "/TorlaTia_CreateRegion/@name", "/TorlaTia_CreateRegion/locations[1]/@country", "/TorlaTia_CreateRegion/locations[1]/@latitude", "/TorlaTia_CreateRegion/locations[1]/@longitude" })]
	public class CreateRegion : ProcessingInfoBase
	{
		
		// Backing store for name. Every write shown goes through the name setter, which keeps
		// nameFieldSpecified in step with it.
		private string nameField;
		
		private CreateGlobalConfigInfo globalConfigInfoField;
		
		// The getter and getFieldValue both hand out this same list instance rather than a copy,
		// so a caller that edits the returned list edits this message.
		private System.Collections.Generic.List<LocationDetails> locationsField;
		private System.String typeField;

		
		#region Public Properties

		// Required here, and the class-level MandatoryFields attribute also lists the XPath of
		// this attribute. The setter marks the field specified even for null or an empty string,
		// so "set" does not mean "non-empty".
		[Required()]
		[Text(text = "Region name")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39980930)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Raised on every assignment, including null, and nothing in the class lowers it
				// again. isnameSet therefore reports that a write happened, not that a value is
				// present.
				this.nameFieldSpecified = true;
			}
		}
		
		
		// Read-only view of the flag. The setter body is empty, so an assignment to this property
		// is accepted and discarded; the flag only changes through the name setter.
		public Boolean isnameSet
		{
         get
         {
            return this.nameFieldSpecified;
         }
         set
         {
         }
		}

		// Optional: there is no Required attribute and no MandatoryFields path for it.
		[Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39980933)]
		[ProtoMember(12311315)]
		public CreateGlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		
		public Boolean isglobalConfigInfoSet
		{
         get
         {
            return this.globalConfigInfoFieldSpecified;
         }
         set
         {
         }
		}

		// Required like name. The MandatoryFields paths point into locations[1], so they name
		// country, latitude and longitude of the first element only and say nothing about later
		// elements.
		[Required()]
		[Text(text="List of locations which are part of the region")]
		[System.Xml.Serialization.XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.LocationDetails")]
		[XmlManagedMsg.LocaleMsg(messageId=39980932)]
		[ProtoMember(10770270)]
		public System.Collections.Generic.List<LocationDetails> locations
		{
			get
			{
				return this.locationsField;
			}
			set
			{
				this.locationsField = value;
				this.locationsFieldSpecified = true;
			}
		}
		
		
		public Boolean islocationsSet
		{
         get
         {
            return this.locationsFieldSpecified;
         }
         set
         {
         }
		}

		// Optional string attribute, with the same specified-flag behaviour as name.
		[Text(text="Type of the region")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39980931)]
		[ProtoMember(3575610)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		
		public Boolean istypeSet
		{
         get
         {
            return this.typeFieldSpecified;
         }
         set
         {
         }
		}


		#endregion

		#region IInterchangeMessage Interface Metohods

		// Returns the class name, namespace and the same number used in ProtoClass and
		// getClassAttribute; these three places must carry the same value.
		public override Cdef getClassDef()
		{
			return new Cdef("CreateRegion", "DraveMex", 2026396464);
		}

		// Reads a field by id and returns whether it was explicitly set. For example, 3575610 % 10
		// is 0, so it enters case 0. The locations id 10770270 does not match, the second check
		// does, and the method returns type with typeFieldSpecified. An id whose last digit has no
		// case, or whose case has no matching id, breaks out to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search, because several ids can share it: 10770270
			// and 3575610 both end in 0. The exact comparisons inside each case decide the field.
			// A negative id gives a negative remainder in C#, matches no case, and goes to base.
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 0:
					if(fieldId == 10770270)
					{
                  // When locations is null, the method hands back a new empty list and returns
                  // false, so the caller always gets an object. That list is not stored, so adding
                  // to it does not change this message.
                  if (locations == null)
                  {
                     fieldValue = new List<LocationDetails>();
                     return false;
                  }
						// The field is only written through the setter, so a non-null list here
						// always comes with a true flag.
						fieldValue = this.locations;
						return this.locationsFieldSpecified;
					}
					if(fieldId == 3575610)
					{
						// Strings get no substitute object. A null type comes back as null, and
						// the flag tells whether that null was assigned explicitly.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 12311315)
					{
                  // Same pattern as the list: an unassigned or null globalConfigInfo yields a
                  // fresh, unstored CreateGlobalConfigInfo and false.
                  if (globalConfigInfo == null)
                  {
                     fieldValue = new CreateGlobalConfigInfo();
                     return false;
                  }
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including those defined by ProcessingInfoBase, are
			// resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

		// Writes go through the property setters, so every successful call marks the field
		// specified. The casts throw InvalidCastException if the object has another type. Null
		// passes the casts for these reference-typed fields and still raises the flag.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 0:
					if(fieldId == 10770270)
					{
						// Stores the caller's list instance itself; later changes to that list
						// show up in this message.
						this.locations = ((System.Collections.Generic.List<LocationDetails>)(fieldValue));
						return;
					}
					if(fieldId == 3575610)
					{
						this.type = ((System.String)(fieldValue));
						return;
					}
					break;
				case 5:
					if(fieldId == 12311315)
					{
						this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		// No field of this class is a map, so the switch is empty and every call is passed to the
		// base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Gives readers a new, empty LocationDetails for each entry of the locations list they are
		// filling. Any other id yields null, and this method does not consult the base class.
		public override object getElementInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 0:
					if(fieldId == 10770270)
					{
						return new LocationDetails();
					}
					break;
			}
			return null;
		}
		
		
		// The class has no map fields, so there is never a key type to build and the result is
		// null for every id.
		public override Object getMapKeyInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		// Likewise null for every id, because no field holds map values.
		public override Object getMapValueInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		// The string switch is ordinal and case-sensitive, so "Name" does not match "name" and
		// falls to base. The returned ids equal the ProtoMember numbers on the properties.
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "name":
					return 3373707;
				case "globalConfigInfo":
					return 12311315;
				case "locations":
					return 10770270;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		// Uses the same last-digit dispatch as getFieldValue. In this class the fourth Fdef
		// argument is true only for locations, the list field.
		public override Fdef getFieldDef (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 0:
					if(fieldId == 10770270)
					{
						return new Fdef("locations", PrimitiveType.class_, 10770270, true, false);
					}
					if(fieldId == 3575610)
					{
						return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
					}
					break;
				case 5:
					if(fieldId == 12311315)
					{
						return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		// Starts from the base list and appends this class's four fields, in an order (name, type,
		// globalConfigInfo, locations) that differs from the property order. Each call builds new
		// Fdef objects.
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
			allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			allFields.Add(new Fdef("locations", PrimitiveType.class_, 10770270, true, false));
			return allFields;
		}

		// Returns a new instance matching an attribute declared on the property. For example,
		// (3373707, RequiredAttribute) yields a RequiredAttribute, while (12311315,
		// RequiredAttribute) yields null because globalConfigInfo has none. A known field with an
		// absent attribute returns null directly; only unknown ids reach the base class.
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 0:
					if(fieldId == 10770270)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "List of locations which are part of the region"
                        };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("locations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.LocationDetails");
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980932
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10770270);
						      default:
						         return null ;
					   }
					}
					if(fieldId == 3575610)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "Type of the region"
                        };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980931
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
						      default:
						         return null ;
					   }
					}
					break;
				case 5:
					if(fieldId == 12311315)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "Only applicable to Global CommCells. Not applicable for SaaS."
                        };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980933
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);
						      default:
						         return null ;
					   }
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "Region name"
                        };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980930
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
						      default:
						         return null ;
					   }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Mirrors the class-level attributes with the same root name and number; any other
		// attribute name gives null without a base call.
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(2026396464);
				   case AttributeEnum.SerializableAttribute:
					   return new System.SerializableAttribute();
				   case AttributeEnum.XmlRootAttribute:
					   return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRegion") { Namespace="", IsNullable=false };
				   default :
					   return null;
			}
		}


		#endregion

		#region Private members

		// Every flag starts false and is raised only by its property setter.
		private bool nameFieldSpecified = false;
		private bool globalConfigInfoFieldSpecified = false;
		private bool locationsFieldSpecified = false;
		private bool typeFieldSpecified = false;
	
		#endregion
	}

	
	/// <summary>
	///List blackout windows response
	///</summary>
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2019155347)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_BlackoutWindowsListResponse", Namespace="", IsNullable=false)]
	public class BlackoutWindowsListResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Sole data field of the response; the getter returns this list itself, not a copy.
		/// </summary>
		private System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindowsField;

		
		#region Public Properties

		/// <summary>
		/// Optional, unlike the CreateRegion lists: there is no Required attribute and no
		/// MandatoryFields entry on this class.
		/// </summary>
		[Text(text="Returns a summary of all blackout windows")]
		[System.Xml.Serialization.XmlElement("blackoutWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.BlackoutWindowSummary")]
		[XmlManagedMsg.LocaleMsg(messageId=39980934)]
		[ProtoMember(5125268)]
		public System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindows
		{
			get
			{
				return this.blackoutWindowsField;
			}
			set
			{
				this.blackoutWindowsField = value;
				this.blackoutWindowsFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Setter ignores assignments; the flag follows only the blackoutWindows setter.
		/// </summary>
		public Boolean isblackoutWindowsSet
		{
         get
         {
            return this.blackoutWindowsFieldSpecified;
         }
         set
         {
         }
		}


		#endregion

		#region IInterchangeMessage Interface Metohods

		/// <summary>
		/// Name, namespace and number must match the ProtoClass and XmlRoot attributes on this
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BlackoutWindowsListResponse", "DraveMex", 2019155347);
		}

		/// <summary>
		/// 5125268 % 10 is 8, the only case here. A null list comes back as a new empty, unstored
		/// list with false; any other id goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 5125268)
					{
                  if (blackoutWindows == null)
                  {
                     fieldValue = new List<BlackoutWindowSummary>();
                     return false;
                  }
						fieldValue = this.blackoutWindows;
						return this.blackoutWindowsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-matching object; null is accepted and
		/// still marks the list specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 5125268)
					{
						this.blackoutWindows = ((System.Collections.Generic.List<BlackoutWindowSummary>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies one new BlackoutWindowSummary per list entry being read; other ids give null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 5125268)
					{
						return new BlackoutWindowSummary();
					}
					break;
			}
			return null;
		}
		
		
		public override Object getMapKeyInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		public override Object getMapValueInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		/// <summary>
		/// Only "blackoutWindows" is known here; every other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "blackoutWindows":
					return 5125268;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// The fourth argument is true, as it is for every list field in this document.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 5125268)
					{
						return new Fdef("blackoutWindows", PrimitiveType.class_, 5125268, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends the single field after whatever the base class reports.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("blackoutWindows", PrimitiveType.class_, 5125268, true, false));
			return allFields;
		}

		/// <summary>
		/// Returns null for attributes the property lacks, such as RequiredAttribute.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 5125268)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "Returns a summary of all blackout windows"
                        };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.BlackoutWindowSummary");
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980934
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5125268);
						      default:
						         return null ;
					   }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes as the other messages; any other name gives null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(2019155347);
				   case AttributeEnum.SerializableAttribute:
					   return new System.SerializableAttribute();
				   case AttributeEnum.XmlRootAttribute:
					   return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BlackoutWindowsListResponse") { Namespace="", IsNullable=false };
				   default :
					   return null;
			}
		}


		#endregion

		#region Private members
		
		/// <summary>
		/// Starts false; only the blackoutWindows setter raises it.
		/// </summary>
		private bool blackoutWindowsFieldSpecified = false;
	
		#endregion
	}

	
	/// <summary>
	///Blackout window summary structure
	///</summary>
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2028299975)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_BlackoutWindowSummary", Namespace="", IsNullable=false)]
	public class BlackoutWindowSummary : ProcessingInfoBase
	{
		
		/// <summary>
		/// Weekly schedule entries. Like the other lists, it is returned and stored by reference.
		/// </summary>
		private System.Collections.Generic.List<DaysAndTimes> allDaysField;
		
		private StartEnd betweenDatesField;
		
		private string nameField;
		
		private IdName companyField;
		/// <summary>
		/// Int32 defaults to 0, so idFieldSpecified is the only way to tell an unset id from an
		/// explicit 0.
		/// </summary>
		private System.Int32 idField;

		
		#region Public Properties

		/// <summary>
		/// Element list named allDays, built entry by entry through getElementInstance.
		/// </summary>
		[Text(text="Days of the week along with the time on which the black out window will be in effect.")]
		[System.Xml.Serialization.XmlElement("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.DaysAndTimes")]
		[XmlManagedMsg.LocaleMsg(messageId=39980937)]
		[ProtoMember(10102168)]
		public System.Collections.Generic.List<DaysAndTimes> allDays
		{
			get
			{
				return this.allDaysField;
			}
			set
			{
				this.allDaysField = value;
				this.allDaysFieldSpecified = true;
			}
		}
		
		
		public Boolean isallDaysSet
		{
         get
         {
            return this.allDaysFieldSpecified;
         }
         set
         {
         }
		}

		/// <summary>
		/// Carries only XmlElement and ProtoMember attributes, so getFieldAttribute returns null
		/// for Text or LocaleMsg on this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10481501)]
		public StartEnd betweenDates
		{
			get
			{
				return this.betweenDatesField;
			}
			set
			{
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}
		
		
		public Boolean isbetweenDatesSet
		{
         get
         {
            return this.betweenDatesFieldSpecified;
         }
         set
         {
         }
		}

		/// <summary>
		/// Shares id 3373707 with CreateRegion.name, and the XML attribute name is the same.
		/// </summary>
		[Text(text="blackout window name")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39980936)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		
		public Boolean isnameSet
		{
         get
         {
            return this.nameFieldSpecified;
         }
         set
         {
         }
		}

		/// <summary>
		/// Like betweenDates, only XmlElement and ProtoMember are declared.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		
		public Boolean iscompanySet
		{
         get
         {
            return this.companyFieldSpecified;
         }
         set
         {
         }
		}

		/// <summary>
		/// Written as an XML attribute; 3355 % 10 is 5.
		/// </summary>
		[Text(text="blackout window Id")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39980935)]
		[ProtoMember(3355)]
		public System.Int32 id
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
		
		
		/// <summary>
		/// Ignores assignment; reflects only whether the id setter ran.
		/// </summary>
		public Boolean isidSet
		{
         get
         {
            return this.idFieldSpecified;
         }
         set
         {
         }
		}


		#endregion

		#region IInterchangeMessage Interface Metohods

		/// <summary>
		/// Identity triple; the number must equal ProtoClass 2028299975.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BlackoutWindowSummary", "DraveMex", 2028299975);
		}

		/// <summary>
		/// Dispatch for five fields. 10481501 goes to case 1, 3355 to case 5, 3373707 and 10959997
		/// both to case 7, and 10102168 to case 8. The two ids in case 7 are told apart by the
		/// exact checks.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 1:
					if(fieldId == 10481501)
					{
                  if (betweenDates == null)
                  {
                     fieldValue = new StartEnd();
                     return false;
                  }
						fieldValue = this.betweenDates;
						return this.betweenDatesFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						// The int is boxed into fieldValue. A never-set id returns 0 with false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if(fieldId == 10959997)
					{
                  // A null company yields a new IdName that is not stored, together with false.
                  if (company == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 10102168)
					{
                  if (allDays == null)
                  {
                     fieldValue = new List<DaysAndTimes>();
                     return false;
                  }
						fieldValue = this.allDays;
						return this.allDaysFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

		/// <summary>
		/// Same routing through setters. Each successful write raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 1:
					if(fieldId == 10481501)
					{
						this.betweenDates = ((StartEnd)(fieldValue));
						return;
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						// Unboxing needs a boxed Int32. Null throws NullReferenceException, and a
						// boxed long or short throws InvalidCastException.
						this.id = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
						return;
					}
					if(fieldId == 10959997)
					{
						// Accepts null, which leaves company null but marked specified.
						this.company = ((IdName)(fieldValue));
						return;
					}
					break;
				case 8:
					if(fieldId == 10102168)
					{
						this.allDays = ((System.Collections.Generic.List<DaysAndTimes>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only allDays is a list, so only 10102168 produces an element, a new DaysAndTimes.
		/// Everything else returns null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 8:
					if(fieldId == 10102168)
					{
						return new DaysAndTimes();
					}
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// No map fields exist in this class, so null for every id.
		/// </summary>
		public override Object getMapKeyInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		public override Object getMapValueInstance (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
			}
			return null;
		}
		
		
		/// <summary>
		/// Five names map to their ProtoMember numbers; "id" maps to 3355.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{
				case "allDays":
					return 10102168;
				case "betweenDates":
					return 10481501;
				case "name":
					return 3373707;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// The id field is described as PrimitiveType.int_, and allDays is the only one with a true
		/// fourth argument.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 1:
					if(fieldId == 10481501)
					{
						return new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false);
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if(fieldId == 10959997)
					{
						return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
					}
					break;
				case 8:
					if(fieldId == 10102168)
					{
						return new Fdef("allDays", PrimitiveType.class_, 10102168, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Appends name, id, allDays, betweenDates and company after the base fields, an order
		/// unrelated to the case dispatch.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			allFields.Add(new Fdef("allDays", PrimitiveType.class_, 10102168, true, false));
			allFields.Add(new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false));
			allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			return allFields;
		}

		/// <summary>
		/// Attribute sets differ per field. For example, (3355, TextAttribute) returns "blackout
		/// window Id", while (10959997, TextAttribute) returns null because company declares no
		/// text.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int caseSelector = (fieldId % 10);
			switch(caseSelector)
			{
				case 1:
					if(fieldId == 10481501)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10481501);
						      default:
						         return null ;
					   }
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "blackout window Id"
                        };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980935
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
						      default:
						         return null ;
					   }
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "blackout window name"
                        };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980936
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
						      default:
						         return null ;
					   }
					}
					if(fieldId == 10959997)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10959997);
						      default:
						         return null ;
					   }
					}
					break;
				case 8:
					if(fieldId == 10102168)
					{
						switch (attributeName)
                  {
                     case AttributeEnum.TextAttribute:
                        return new TextAttribute()
                        {
                           text = "Days of the week along with the time on which the black out window will be in effect."
                        };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("allDays") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.DaysAndTimes");
						      case AttributeEnum.LocaleMsgAttribute:
							      return new XmlManagedMsg.LocaleMsgAttribute ()
							      {
								      messageId = 39980937
							      };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10102168);
						      default:
						         return null ;
					   }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors this class's own root name and number; other attribute names give null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(2028299975);
				   case AttributeEnum.SerializableAttribute:
					   return new System.SerializableAttribute();
				   case AttributeEnum.XmlRootAttribute:
					   return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BlackoutWindowSummary") { Namespace="", IsNullable=false };
				   default :
					   return null;
			}
		}


		#endregion

		#region Private members

		/// <summary>
		/// All five flags start false and change only through their setters.
		/// </summary>
		private bool allDaysFieldSpecified = false;
		private bool betweenDatesFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool idFieldSpecified = false;
	
		#endregion
	}
}
