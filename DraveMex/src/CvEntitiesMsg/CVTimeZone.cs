/*
 * Defines a time zone message entity that can be serialized through XML attributes and the Proto
 * attributes, and can also be read and written by numeric field id. Each of the eleven properties
 * pairs a backing field with a Specified flag that only its setter raises, and a matching isXSet
 * property exposes that flag read-only. The override methods form a lookup table keyed by the
 * ProtoMember numbers. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values in and out, and getFieldAttribute
 * rebuilds each property's attributes. Most of these lookups pass ids they do not own on to
 * ProcessingInfoBase.
 */
#pragma warning disable 162, 108, 109, 114, 219, 414
namespace CvEntitiesMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;


	/// <summary>
	/// The ProtoClass number 306251180 is repeated in getClassDef and getClassAttribute, and the
	/// root element name in getClassAttribute, so changing an attribute here means changing those
	/// copies as well.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass( 306251180)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_CVTimeZone")]
	public class CVTimeZone : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Every property is stored as a value field plus a Specified flag. The flag starts false
		/// and only the property setter sets it, so it records whether a value was ever assigned,
		/// even when that value is 0 or null. No shown code resets a flag to false.
		/// </summary>
		private  int  workloadRegionIdField ;
		
		private bool workloadRegionIdFieldSpecified = false;



		/// <summary>
		/// Starts as TIME_ZONE, so reading _type_ gives TIME_ZONE before any assignment, yet
		/// is_type_Set stays false until the setter runs.
		/// </summary>
		private EntityType _type_Field = EntityType.TIME_ZONE;
		
		private bool _type_FieldSpecified = false;



		private  string  newNameField ;
		
		private bool newNameFieldSpecified = false;



		private  EntityBaseInfo  entityInfoField ;
		
		private bool entityInfoFieldSpecified = false;



		private  uint  TimeZoneIDField ;
		
		private bool TimeZoneIDFieldSpecified = false;



		private  string  TimeZoneNameField ;
		
		private bool TimeZoneNameFieldSpecified = false;



		private  EntityFlags  flagsField ;
		
		private bool flagsFieldSpecified = false;



		private  string  GUIDField ;
		
		private bool GUIDFieldSpecified = false;



		private  GlobalConfigInfo  globalConfigInfoField ;
		
		private bool globalConfigInfoFieldSpecified = false;



		private  string  workloadRegionDisplayNameField ;
		
		private bool workloadRegionDisplayNameFieldSpecified = false;



		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in place of null and
		/// reports the field as unset.
		/// </summary>
		private  List<Tag>  tagsField ;
		
		private bool tagsFieldSpecified = false;



		public CVTimeZone()
		{
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 14146502)]
		public  int  workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			// Assigning any value, including 0, marks the field as specified;
			// isworkloadRegionIdSet and getFieldValue report this flag.
			set
			{
				this.workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			// Writes are ignored, so the flag can only be raised through the value property;
			// XmlIgnore keeps this flag out of the XML output.
			set
			{
			}
		}

		/// <summary>
		/// These attributes are rebuilt by getFieldAttribute under case 2, and the DefaultValue
		/// given here matches the field initializer.
		/// </summary>
		[Suppress()]
		[CommandParam(useDefault = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.TIME_ZONE)]
		[ProtoMember( 12041062)]
		[LocaleMsg(messageId=1761607987)]
		public  EntityType  _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 16304203)]
		public  string  newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				newNameFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 9835313)]
		public  EntityBaseInfo  entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}

		[Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 12844820)]
		[LocaleMsg(messageId=1761607985)]
		public  uint  TimeZoneID
		{
			get
			{
				return this.TimeZoneIDField;
			}
			set
			{
				this.TimeZoneIDField = value;
				TimeZoneIDFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isTimeZoneIDSet
		{
			get
			{
				return this.TimeZoneIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Only this property carries CommandParam with ignoreReplace, and getFieldDef types it
		/// wstring_ while the other strings get string_.
		/// </summary>
		[CommandParam(ignoreReplace = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 12798564)]
		[LocaleMsg(messageId=1761607986)]
		public  string  TimeZoneName
		{
			get
			{
				return this.TimeZoneNameField;
			}
			set
			{
				this.TimeZoneNameField = value;
				TimeZoneNameFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isTimeZoneNameSet
		{
			get
			{
				return this.TimeZoneNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 13627015)]
		public  EntityFlags  flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// GUID is the only property marked Sensitive; getFieldAttribute returns SensitiveAttribute
		/// for it under case 7.
		/// </summary>
		[Sensitive()]
		[Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 2199177)]
		public  string  GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 12311315)]
		public  GlobalConfigInfo  globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 4872226)]
		public  string  workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}

		}
		
		[XmlIgnore()]
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The explicit element name makes each list item a repeated tags element; the List
		/// attribute names the item type, which getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 3552281)]
		[List("CvEntitiesMsg.Tag")]
		public  List<Tag>  tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}

		/*
		 * Implementation to get the Class definition programmatically
		 * Quick access mechanism for "Reflection" in CS
		 */

		 public override Cdef getClassDef()
		 {
			// The id is the same number as the ProtoClass attribute on the class.
			Cdef cdef = new Cdef("CVTimeZone", "CvEntitiesMsg", 306251180);
			return cdef;
		 }

		 //Use this routine for an optimized way looping for marshalling
		 public override bool getFieldValue(int fieldId, ref Object fieldValue )
		 {	
		
			// Ids are bucketed by their last decimal digit and then matched exactly. For example,
			// 12844820 % 10 is 0, so TimeZoneID is found in case 0, while 14146502 and 12041062
			// both end in 2 and share case 2. A negative id gives a negative remainder, matches no
			// case and goes to the base class. The return value is the Specified flag, not whether
			// fieldValue holds something.
			switch(fieldId % 10)
			{

				case 0:
					if (fieldId == (12844820))    //TimeZoneID
					{
						fieldValue=TimeZoneID;
						// For value-type fields the stored value is always copied out, so an unset
						// TimeZoneID yields 0 with a false result.
						return this.TimeZoneIDFieldSpecified;
					};
				break;
				case 1:
					if (fieldId == (3552281))    //tags
					{
						// A null list is replaced in fieldValue by a new empty List<Tag> and
						// reported as unset, so callers never receive null for this field; that
						// new list is not stored on the object.
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						else
						{
							fieldValue=tags;
							return tagsFieldSpecified;
						}
					};
				// An id that lands in a bucket but matches none of its fields breaks out of the
				// switch and is resolved by the base class.
				break;
				case 2:
					if (fieldId == (14146502))    //workloadRegionId
					{
						fieldValue=workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					else if (fieldId == (12041062))    //_type_
					{
						fieldValue=_type_;
						return this._type_FieldSpecified;
					};
				break;
				case 3:
					if (fieldId == (16304203))    //newName
					{
						fieldValue=newName;
						return this.newNameFieldSpecified;
					}
					else if (fieldId == (9835313))    //entityInfo
					{
						// Handled the same way as tags: a fresh EntityBaseInfo is handed out and
						// false is returned, even if the setter was earlier called with null and
						// the flag is true.
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else
						{
							fieldValue=entityInfo;
							return entityInfoFieldSpecified;
						}
					};
				break;
				case 4:
					if (fieldId == (12798564))    //TimeZoneName
					{
						fieldValue=TimeZoneName;
						return this.TimeZoneNameFieldSpecified;
					};
				break;
				case 5:
					if (fieldId == (13627015))    //flags
					{
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						else
						{
							fieldValue=flags;
							return flagsFieldSpecified;
						}
					}
					else if (fieldId == (12311315))    //globalConfigInfo
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else
						{
							fieldValue=globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					};
				break;
				case 6:
					if (fieldId == (4872226))    //workloadRegionDisplayName
					{
						fieldValue=workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					};
				break;
				case 7:
					if (fieldId == (2199177))    //GUID
					{
						fieldValue=GUID;
						return this.GUIDFieldSpecified;
					};
				break;
			};

			// Reached for ids this class does not declare, such as fields inherited from
			// ProcessingInfoBase.
			return base.getFieldValue ( fieldId, ref fieldValue);
		}

		public override void setFieldValue ( int fieldId, object fieldValue )
		 {	
		
			// Uses the same last-digit buckets as getFieldValue. Each assignment goes through the
			// property setter, so the field's Specified flag becomes true.
			switch(fieldId % 10)
			{

				case 0:
					if (fieldId == (12844820))    //TimeZoneID
					{
						// This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
						// int or any other type throws InvalidCastException, and null throws
						// NullReferenceException.
						TimeZoneID= (uint) fieldValue;
						return; 
					};
				break;
				case 1:
					if (fieldId == (3552281))    //tags
					{
						// Reference casts accept null, which stores null but still marks tags as
						// set.
						tags= (List<Tag>) fieldValue;
						return; 
					};
				break;
				case 2:
					if (fieldId == (14146502))    //workloadRegionId
					{
						// A boxed long or uint here throws InvalidCastException even when the
						// number would fit in an int.
						workloadRegionId= (int) fieldValue;
						return; 
					}
					else if (fieldId == (12041062))    //_type_
					{
						_type_= (EntityType) fieldValue;
						return; 
					};
				break;
				case 3:
					if (fieldId == (16304203))    //newName
					{
						newName= (string) fieldValue;
						return; 
					}
					else if (fieldId == (9835313))    //entityInfo
					{
						entityInfo= (EntityBaseInfo) fieldValue;
						return; 
					};
				break;
				case 4:
					if (fieldId == (12798564))    //TimeZoneName
					{
						TimeZoneName= (string) fieldValue;
						return; 
					};
				break;
				case 5:
					if (fieldId == (13627015))    //flags
					{
						flags= (EntityFlags) fieldValue;
						return; 
					}
					else if (fieldId == (12311315))    //globalConfigInfo
					{
						globalConfigInfo= (GlobalConfigInfo) fieldValue;
						return; 
					};
				break;
				case 6:
					if (fieldId == (4872226))    //workloadRegionDisplayName
					{
						workloadRegionDisplayName= (string) fieldValue;
						return; 
					};
				break;
				case 7:
					if (fieldId == (2199177))    //GUID
					{
						GUID= (string) fieldValue;
						return; 
					};
				break;
			};
			// Ids not matched above are passed to the base class.
			base.setFieldValue (fieldId, fieldValue);
		 }

		 public override void addMapEntryInField ( int fieldId ,  Object fieldKeyContent,  Object fieldValueContent)
		 {
			// No field of this class is a map, so the switch is empty and every entry goes to the
			// base class.
			switch(fieldId % 10)
			{
			};

			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent);
		 }

		 public override Object getElementInstance ( int fieldId )
		 {
			// Supplies a new item for the tags list, the only list field here. Any other id gets
			// null, because this method never calls the base class.
			switch(fieldId % 10)
			{

				case 1:
					if (fieldId == 3552281) 
						return new Tag();   //tags
				break;
			}

			return null;
		 }

		 public override Object getMapKeyInstance ( int fieldId )
		 {
			// There are no map fields, so every id gets null and the base class is not consulted.
			switch(fieldId % 10)
			{
			}

			return null;
		 }

		 public override Object getMapValueInstance ( int fieldId )
		 {
			// Same as getMapKeyInstance: null for every id, with no call to the base class.
			switch(fieldId % 10)
			{
			}

			return null;
		 }

		 public override int getNameToFieldId ( string fieldName )
		 {
			// Matching is exact and case-sensitive on the property names. The returned ids equal
			// the ProtoMember numbers used in every other switch, and unknown names go to the base
			// class.
			switch(fieldName)
			{
				case "workloadRegionId" : return 14146502; //workloadRegionId
				case "_type_" : return 12041062; //_type_
				case "newName" : return 16304203; //newName
				case "entityInfo" : return 9835313; //entityInfo
				case "TimeZoneID" : return 12844820; //TimeZoneID
				case "TimeZoneName" : return 12798564; //TimeZoneName
				case "flags" : return 13627015; //flags
				case "GUID" : return 2199177; //GUID
				case "globalConfigInfo" : return 12311315; //globalConfigInfo
				case "workloadRegionDisplayName" : return 4872226; //workloadRegionDisplayName
				case "tags" : return 3552281; //tags
			};
		
			return base.getNameToFieldId ( fieldName);;
		 }

		 public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
		 {
			// Each Fdef carries the name, primitive type, id and two flags. The first flag is true
			// only for tags, the single list field, and the second only for _type_, the single
			// field with a DefaultValue attribute.
			switch(fieldId % 10)
			{

				case 0:
					if (fieldId == (12844820))    //TimeZoneID
						return new Fdef("TimeZoneID", PrimitiveType.uint_, 12844820,  false,  false); 
				break;
				case 1:
					if (fieldId == (3552281))    //tags
						return new Fdef("tags", PrimitiveType.class_, 3552281,  true,  false); 
				break;
				case 2:
					if (fieldId == (14146502))    //workloadRegionId
						return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502,  false,  false); 
					else if (fieldId == (12041062))    //_type_
						return new Fdef("_type_", PrimitiveType.enum_, 12041062,  false,  true); 
				break;
				case 3:
					if (fieldId == (16304203))    //newName
						return new Fdef("newName", PrimitiveType.string_, 16304203,  false,  false); 
					else if (fieldId == (9835313))    //entityInfo
						return new Fdef("entityInfo", PrimitiveType.class_, 9835313,  false,  false); 
				break;
				case 4:
					if (fieldId == (12798564))    //TimeZoneName
						return new Fdef("TimeZoneName", PrimitiveType.wstring_, 12798564,  false,  false); 
				break;
				case 5:
					if (fieldId == (13627015))    //flags
						return new Fdef("flags", PrimitiveType.class_, 13627015,  false,  false); 
					else if (fieldId == (12311315))    //globalConfigInfo
						return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315,  false,  false); 
				break;
				case 6:
					if (fieldId == (4872226))    //workloadRegionDisplayName
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226,  false,  false); 
				break;
				case 7:
					if (fieldId == (2199177))    //GUID
						return new Fdef("GUID", PrimitiveType.string_, 2199177,  false,  false); 
				break;
			};

			return base.getFieldDef ( fieldId);
		 }

		 // Get all the fields for this class
		 public override List<Fdef>getAllFields()
		 {
			// Starts from the base class list, so inherited fields come first. This class's
			// entries are appended with the attribute-serialized scalars before the
			// element-serialized classes, which is not declaration order. Each entry repeats the
			// one getFieldDef returns for the same id.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add (new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false ,  false)) ;
			fdefList.Add (new Fdef("_type_", PrimitiveType.enum_, 12041062, false ,  true)) ;
			fdefList.Add (new Fdef("newName", PrimitiveType.string_, 16304203, false ,  false)) ;
			fdefList.Add (new Fdef("TimeZoneID", PrimitiveType.uint_, 12844820, false ,  false)) ;
			fdefList.Add (new Fdef("TimeZoneName", PrimitiveType.wstring_, 12798564, false ,  false)) ;
			fdefList.Add (new Fdef("GUID", PrimitiveType.string_, 2199177, false ,  false)) ;
			fdefList.Add (new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false ,  false)) ;
			fdefList.Add (new Fdef("entityInfo", PrimitiveType.class_, 9835313, false ,  false)) ;
			fdefList.Add (new Fdef("flags", PrimitiveType.class_, 13627015, false ,  false)) ;
			fdefList.Add (new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false ,  false)) ;
			fdefList.Add (new Fdef("tags", PrimitiveType.class_, 3552281, true ,  false)) ;
			return fdefList;
		 }


		 public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName)
		 {
			// Rebuilds, as new instances on every call, the attributes declared on the matching
			// property. A known field asked for an attribute it does not carry returns null
			// directly, and only ids not listed here reach the base class.
			switch(fieldId % 10)
			{

				case 0:
					if (fieldId == (12844820))    //TimeZoneID
					{
						switch(attributeName)
						{
							case AttributeEnum.SuppressAttribute: 
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{messageId =  1761607985};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(12844820);
							default:
								return null;
						}
					}
				break;
				case 1:
					if (fieldId == (3552281))    //tags
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								// Unlike entityInfo, flags and globalConfigInfo, this
								// XmlElementAttribute carries the explicit element name tags.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(3552281);
							default:
								return null;
						}
					}
				break;
				case 2:
					if (fieldId == (14146502))    //workloadRegionId
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(14146502);
							default:
								return null;
						}
					}
					else if (fieldId == (12041062))    //_type_
					{
						switch(attributeName)
						{
							case AttributeEnum.SuppressAttribute: 
								return new SuppressAttribute();
							case AttributeEnum.CommandParamAttribute: 
								return new CommandParamAttribute{useDefault =  true};
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: 
								// Matches the initial value of _type_Field.
								return new DefaultValueAttribute{defaultValue =  EntityType.TIME_ZONE};
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{messageId =  1761607987};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(12041062);
							default:
								return null;
						}
					}
				break;
				case 3:
					if (fieldId == (16304203))    //newName
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(16304203);
							default:
								return null;
						}
					}
					else if (fieldId == (9835313))    //entityInfo
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(9835313);
							default:
								return null;
						}
					}
				break;
				case 4:
					if (fieldId == (12798564))    //TimeZoneName
					{
						switch(attributeName)
						{
							case AttributeEnum.CommandParamAttribute: 
								return new CommandParamAttribute{ignoreReplace =  true};
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute{messageId =  1761607986};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(12798564);
							default:
								return null;
						}
					}
				break;
				case 5:
					if (fieldId == (13627015))    //flags
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(13627015);
							default:
								return null;
						}
					}
					else if (fieldId == (12311315))    //globalConfigInfo
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(12311315);
							default:
								return null;
						}
					}
				break;
				case 6:
					if (fieldId == (4872226))    //workloadRegionDisplayName
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(4872226);
							default:
								return null;
						}
					}
				break;
				case 7:
					if (fieldId == (2199177))    //GUID
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: 
								return new SensitiveAttribute();
							case AttributeEnum.SuppressAttribute: 
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(2199177);
							default:
								return null;
						}
					}
				break;
			};

			return base.getFieldAttribute ( fieldId, attributeName);
		 }

		 public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
		 {
			// Recreates the four class attributes; any other attribute name returns null without
			// asking the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(306251180);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVTimeZone"){Namespace="", IsNullable=false};
			};
			return null;
		}
	}
}
#pragma warning restore 162, 108, 109, 114, 219, 414
