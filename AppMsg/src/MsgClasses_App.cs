/*
 * Three message classes hold the values of one request and its reply, and each records which of
 * its values a caller has assigned. ArchViewCloudSnapRegionsReq carries six integers and one
 * entity, ArchViewCloudSnapRegionsRespUnit carries one region's code, id, name and copy id, and
 * ArchViewCloudSnapRegionsResp carries a list of those units plus a GenericResp. Each property
 * setter stores the value and raises a private flag that is never lowered. The flags are exposed
 * through the isXxxSet properties and returned by getFieldValue. The overrides of
 * ProcessingInfoBase let generic code read, write and describe fields by numeric id, and pass any
 * id or name they do not own to the base class.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Each numeric id of this class appears in several places: the ProtoMember attribute,
	/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute. The class number 515554531 appears in ProtoClass, getClassDef and
	/// getClassAttribute. Changing an id in only one of these places makes the generic lookups
	/// disagree with the attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(515554531)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq", Namespace = "", IsNullable = false)]
	public class ArchViewCloudSnapRegionsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts at 0, which is also the DefaultValue declared on the property, so the value alone
		/// cannot show whether a caller set it; the flag below answers that.
		/// </summary>
		private int copyPresedenceField = 0;
		
		/// <summary>
		/// Becomes true only through the copyPresedence setter, and no member here sets it back to
		/// false.
		/// </summary>
		private bool copyPresedenceFieldSpecified = false ;
		
		private int includeAgedDataField = 0;
		
		private bool includeAgedDataFieldSpecified = false ;
		
		private int instanceIdField = 0;
		
		private bool instanceIdFieldSpecified = false ;
		
		private int subClientIdField = 0;
		
		private bool subClientIdFieldSpecified = false ;
		
		private int startTimeField = 0;
		
		private bool startTimeFieldSpecified = false ;
		
		private int endTimeField = 0;
		
		private bool endTimeFieldSpecified = false ;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh GenericEntity instead of null
		/// when it is read in that state.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool entityFieldSpecified = false ;

		/// <summary>
		/// XmlAttributeAttribute makes XmlSerializer write this integer as an attribute of the root
		/// element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2093935)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int copyPresedence
		{
			get
			{
				return this.copyPresedenceField;
			}
			set
			{
				this.copyPresedenceField = value;
				// Raised even when the assigned value is 0, so setting a field to its default
				// still counts as set.
				copyPresedenceFieldSpecified = true ;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property leaves the
		/// flag unchanged, and only assigning copyPresedence raises it. The other isXxxSet
		/// properties in this file follow the same pattern.
		/// </summary>
		public bool iscopyPresedenceSet 
		{ 
				get 
				{
						return copyPresedenceFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15167831)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int includeAgedData
		{
			get
			{
				return this.includeAgedDataField;
			}
			set
			{
				this.includeAgedDataField = value;
				includeAgedDataFieldSpecified = true ;
			}
		}
		
		public bool isincludeAgedDataSet 
		{ 
				get 
				{
						return includeAgedDataFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12831888)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true ;
			}
		}
		
		public bool isinstanceIdSet 
		{ 
				get 
				{
						return instanceIdFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8329382)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				subClientIdFieldSpecified = true ;
			}
		}
		
		public bool issubClientIdSet 
		{ 
				get 
				{
						return subClientIdFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1411663)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				startTimeFieldSpecified = true ;
			}
		}
		
		public bool isstartTimeSet 
		{ 
				get 
				{
						return startTimeFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3369544)]
		[DefaultValueAttribute(defaultValue = 0)]
		public int endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				endTimeFieldSpecified = true ;
			}
		}
		
		public bool isendTimeSet 
		{ 
				get 
				{
						return endTimeFieldSpecified ;
				}
				set 
				{
				}
		}

		/// <summary>
		/// Written as a child element without a namespace prefix, because Form is Unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				// Raised even when null is assigned; getFieldValue checks for null first, so a
				// null entity still reads back as not set.
				entityFieldSpecified = true ;
			}
		}
		
		public bool isentitySet 
		{ 
				get 
				{
						return entityFieldSpecified ;
				}
				set 
				{
				}
		}

		/// <summary>
		/// The name has no App_ prefix, unlike the XmlRoot name, and the number must equal the
		/// ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArchViewCloudSnapRegionsReq", "AppMsg", 515554531);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag, not whether
		/// the value is non-zero. The last decimal digit picks the bucket: 15167831 % 10 = 1 lands
		/// in case 1, and the exact comparison then chooses includeAgedData.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId gives a negative remainder in C#, for example -5 % 10 = -5, so it
			// matches no case and goes to the base class.
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 15167831) {
						fieldValue = includeAgedData;
						return includeAgedDataFieldSpecified;
					}
					// Case 1 holds two ids that both end in 1, so each id needs its own equality
					// test within the bucket.
					if (fieldId == 10347491) {
						// The cast to object forces a reference check that ignores any overloaded
						// ==. A null entity yields a new empty GenericEntity and false. That
						// instance is not stored, so changes made to it do not reach this message.
						if((object)entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						 else {
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
				case 2: 
					if (fieldId == 8329382) {
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 1411663) {
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 3369544) {
						fieldValue = endTime;
						return endTimeFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 2093935) {
						fieldValue = copyPresedence;
						return copyPresedenceFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 12831888) {
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					break;
			}
			// Ids that match no bucket, or match a bucket digit but not its exact id, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so every write raises the matching set flag. Integer
		/// fields need a boxed int: a null throws NullReferenceException on unboxing, and a boxed
		/// long or short throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 15167831) {
						includeAgedData = (int) fieldValue;
						return;
					}
					if (fieldId == 10347491) {
						// A reference cast, so null is accepted; the entity becomes null while its
						// flag becomes true.
						entity = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
					}
					break;
				case 2: 
					if (fieldId == 8329382) {
						subClientId = (int) fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 1411663) {
						startTime = (int) fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 3369544) {
						endTime = (int) fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 2093935) {
						copyPresedence = (int) fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 12831888) {
						instanceId = (int) fieldValue;
						return;
					}
					break;
			}
			// An id this class does not own goes to the base class, which decides what happens to
			// it.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every map entry is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id because this class has no list fields that would need element
		/// objects.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive: "copyPresedence" maps to 2093935, while
		/// "CopyPresedence" goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName) {
		        case "copyPresedence": return 2093935;
		        case "includeAgedData": return 15167831;
		        case "instanceId": return 12831888;
		        case "subClientId": return 8329382;
		        case "startTime": return 1411663;
		        case "endTime": return 3369544;
		        case "entity": return 10347491;
		        default: return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, wire type and id. It uses the same
		/// digit buckets as getFieldValue, and unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 15167831) {
						return new Fdef("includeAgedData", PrimitiveType.INT_32, 15167831, false, false);
					}
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.CLASS_OR_ENUM, 10347491, false, false);
					}
					break;
				case 2: 
					if (fieldId == 8329382) {
						return new Fdef("subClientId", PrimitiveType.INT_32, 8329382, false, false);
					}
					break;
				case 3: 
					if (fieldId == 1411663) {
						return new Fdef("startTime", PrimitiveType.INT_32, 1411663, false, false);
					}
					break;
				case 4: 
					if (fieldId == 3369544) {
						return new Fdef("endTime", PrimitiveType.INT_32, 3369544, false, false);
					}
					break;
				case 5: 
					if (fieldId == 2093935) {
						return new Fdef("copyPresedence", PrimitiveType.INT_32, 2093935, false, false);
					}
					break;
				case 8: 
					if (fieldId == 12831888) {
						return new Fdef("instanceId", PrimitiveType.INT_32, 12831888, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then this class's seven fields are added in declaration order.
		/// Each call builds new Fdef objects, so callers may keep or change the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> @out = base.getAllFields();
			
			@out.Add(new Fdef("copyPresedence", PrimitiveType.INT_32, 2093935, false, false));
			@out.Add(new Fdef("includeAgedData", PrimitiveType.INT_32, 15167831, false, false));
			@out.Add(new Fdef("instanceId", PrimitiveType.INT_32, 12831888, false, false));
			@out.Add(new Fdef("subClientId", PrimitiveType.INT_32, 8329382, false, false));
			@out.Add(new Fdef("startTime", PrimitiveType.INT_32, 1411663, false, false));
			@out.Add(new Fdef("endTime", PrimitiveType.INT_32, 3369544, false, false));
			@out.Add(new Fdef("entity", PrimitiveType.CLASS_OR_ENUM, 10347491, false, false));

			return @out;
		}

		/// <summary>
		/// Rebuilds the attribute that sits on the property for the given id. For an id this class
		/// owns, an attribute kind that property does not carry returns null without asking the
		/// base class; for example, DefaultValue for entity (10347491) gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 1: 
					if (fieldId == 15167831) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15167831);
							default:
								return null;
						}
					}
					// entity has no DefaultValue and no XmlAttribute, only an unqualified
					// XmlElement and ProtoMember.
					if (fieldId == 10347491) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
							default:
								return null;
						}
					}
					break;
				case 2: 
					if (fieldId == 8329382) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8329382);
							default:
								return null;
						}
					}
					break;
				case 3: 
					if (fieldId == 1411663) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1411663);
							default:
								return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 3369544) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3369544);
							default:
								return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 2093935) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2093935);
							default:
								return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 12831888) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12831888);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers from this class alone without calling the base class. The XmlRoot name carries
		/// an App_ prefix that the Cdef name lacks.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515554531);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds one entry of the region list in the response. It follows the same id, flag and lookup
	/// rules as the request class, with the class number 515055695.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(515055695)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit", Namespace = "", IsNullable = false)]
	public class ArchViewCloudSnapRegionsRespUnit : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue returns the null as is, with no replacement.
		/// </summary>
		private string regionCodeField;
		
		private bool regionCodeFieldSpecified = false ;
		
		/// <summary>
		/// Has no initializer, so it starts at 0 and its flag at false; no DefaultValue attribute
		/// is declared for these integers.
		/// </summary>
		private int regionIdField;
		
		private bool regionIdFieldSpecified = false ;
		
		private string regionNameField;
		
		private bool regionNameFieldSpecified = false ;
		
		private int archCopyIdField;
		
		private bool archCopyIdFieldSpecified = false ;

		/// <summary>
		/// These properties carry no DefaultValueAttribute, so getFieldAttribute returns null when
		/// asked for DefaultValue on any of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5484289)]
		public string regionCode
		{
			get
			{
				return this.regionCodeField;
			}
			set
			{
				this.regionCodeField = value;
				// Raised even when null is assigned, so an explicit null counts as set.
				regionCodeFieldSpecified = true ;
			}
		}
		
		public bool isregionCodeSet 
		{ 
				get 
				{
						return regionCodeFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14304047)]
		public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField = value;
				regionIdFieldSpecified = true ;
			}
		}
		
		public bool isregionIdSet 
		{ 
				get 
				{
						return regionIdFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5798815)]
		public string regionName
		{
			get
			{
				return this.regionNameField;
			}
			set
			{
				this.regionNameField = value;
				regionNameFieldSpecified = true ;
			}
		}
		
		public bool isregionNameSet 
		{ 
				get 
				{
						return regionNameFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9392998)]
		public int archCopyId
		{
			get
			{
				return this.archCopyIdField;
			}
			set
			{
				this.archCopyIdField = value;
				archCopyIdFieldSpecified = true ;
			}
		}
		
		public bool isarchCopyIdSet 
		{ 
				get 
				{
						return archCopyIdFieldSpecified ;
				}
				set 
				{
				}
		}

		public override Cdef getClassDef() {
			return new Cdef("ArchViewCloudSnapRegionsRespUnit", "AppMsg", 515055695);
		}
		
		/// <summary>
		/// Unlike class-typed fields, strings get no substitute: an unset regionName puts null into
		/// fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Every bucket here holds one id: 5798815 ends in 5, 14304047 in 7, 9392998 in 8 and
			// 5484289 in 9.
			switch(fieldId % 10) {
				case 5: 
					if (fieldId == 5798815) {
						fieldValue = regionName;
						return regionNameFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 14304047) {
						fieldValue = regionId;
						return regionIdFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 9392998) {
						fieldValue = archCopyId;
						return archCopyIdFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 5484289) {
						fieldValue = regionCode;
						return regionCodeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 5: 
					if (fieldId == 5798815) {
						// A string cast accepts null, which stores null and marks regionName as
						// set.
						regionName = (string) fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 14304047) {
						regionId = (int) fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 9392998) {
						archCopyId = (int) fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 5484289) {
						regionCode = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields here, so no element object is ever produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// A name this class does not know, including one that differs only in letter case, goes to
		/// the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName) {
		        case "regionCode": return 5484289;
		        case "regionId": return 14304047;
		        case "regionName": return 5798815;
		        case "archCopyId": return 9392998;
		        default: return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// regionCode and regionName are described as STRING, and regionId and archCopyId as
		/// INT_32, matching their C# types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 5: 
					if (fieldId == 5798815) {
						return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
					}
					break;
				case 7: 
					if (fieldId == 14304047) {
						return new Fdef("regionId", PrimitiveType.INT_32, 14304047, false, false);
					}
					break;
				case 8: 
					if (fieldId == 9392998) {
						return new Fdef("archCopyId", PrimitiveType.INT_32, 9392998, false, false);
					}
					break;
				case 9: 
					if (fieldId == 5484289) {
						return new Fdef("regionCode", PrimitiveType.STRING, 5484289, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then the four region fields in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> @out = base.getAllFields();
			
			@out.Add(new Fdef("regionCode", PrimitiveType.STRING, 5484289, false, false));
			@out.Add(new Fdef("regionId", PrimitiveType.INT_32, 14304047, false, false));
			@out.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
			@out.Add(new Fdef("archCopyId", PrimitiveType.INT_32, 9392998, false, false));

			return @out;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 5: 
					if (fieldId == 5798815) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5798815);
							default:
								return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 14304047) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14304047);
							default:
								return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 9392998) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9392998);
							default:
								return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 5484289) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5484289);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class number 515055695 must match both the ProtoClass attribute and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515055695);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Pairs a list of region entries with a GenericResp result; both stay null until assigned. Its
	/// class number is 513597483.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(513597483)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp", Namespace = "", IsNullable = false)]
	public class ArchViewCloudSnapRegionsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Not created up front; reading regionList before any assignment gives null.
		/// </summary>
		private List<ArchViewCloudSnapRegionsRespUnit> regionListField;
		
		private bool regionListFieldSpecified = false ;
		
		private GenericResp responseField;
		
		private bool responseFieldSpecified = false ;

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each unit as its own regionList
		/// element without a wrapping element. The ListAttribute string must equal the unit class's
		/// namespace and name, and getFieldAttribute returns the same string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ArchViewCloudSnapRegionsRespUnit")]
		[ProtoMember(5747122)]
		public List<ArchViewCloudSnapRegionsRespUnit> regionList
		{
			get
			{
				return this.regionListField;
			}
			set
			{
				this.regionListField = value;
				// The flag follows assignment of the list reference only; adding items to or
				// removing items from the list afterwards does not change it.
				regionListFieldSpecified = true ;
			}
		}
		
		public bool isregionListSet 
		{ 
				get 
				{
						return regionListFieldSpecified ;
				}
				set 
				{
				}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				responseFieldSpecified = true ;
			}
		}
		
		public bool isresponseSet 
		{ 
				get 
				{
						return responseFieldSpecified ;
				}
				set 
				{
				}
		}

		public override Cdef getClassDef() {
			return new Cdef("ArchViewCloudSnapRegionsResp", "AppMsg", 513597483);
		}
		
		/// <summary>
		/// 5747122 % 10 = 2 selects regionList, and 11998273 % 10 = 3 selects response.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 5747122) {
						// A null list yields a new empty list and false. The new list is not
						// stored, so items added to it never appear in regionList.
						if((object)regionList == null) {
							fieldValue = new List<ArchViewCloudSnapRegionsRespUnit>();
							return false;
						}
						 else {
							fieldValue = regionList;
							return regionListFieldSpecified;
						}
					}
					break;
				case 3: 
					if (fieldId == 11998273) {
						// A null response yields a new GenericResp and false, and that object is
						// likewise not kept.
						if((object)response == null) {
							fieldValue = new GenericResp();
							return false;
						}
						 else {
							fieldValue = response;
							return responseFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 5747122) {
						regionList = (List<ArchViewCloudSnapRegionsRespUnit>) fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 11998273) {
						response = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// regionList is the only id in this file for which a blank element object is produced:
		/// each call returns a new ArchViewCloudSnapRegionsRespUnit. Every other id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			    case 2:
			    {
			        if (fieldId == 5747122) {
				        return new ArchViewCloudSnapRegionsRespUnit();
			        }
			        break;
			    }
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName) {
		        case "regionList": return 5747122;
		        case "response": return 11998273;
		        default: return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for regionList, the only List-typed field in the file
		/// and the only Fdef here with that argument set; getAllFields repeats the same definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 5747122) {
						return new Fdef("regionList", PrimitiveType.CLASS_OR_ENUM, 5747122, true, false);
					}
					break;
				case 3: 
					if (fieldId == 11998273) {
						return new Fdef("response", PrimitiveType.CLASS_OR_ENUM, 11998273, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> @out = base.getAllFields();
			
			@out.Add(new Fdef("regionList", PrimitiveType.CLASS_OR_ENUM, 5747122, true, false));
			@out.Add(new Fdef("response", PrimitiveType.CLASS_OR_ENUM, 11998273, false, false));

			return @out;
		}

		/// <summary>
		/// regionList returns its element name explicitly, as on the property, while response
		/// leaves the name to the property name. Neither field answers XmlAttribute or
		/// DefaultValue.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 5747122) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("regionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.ArchViewCloudSnapRegionsRespUnit");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5747122);
							default:
								return null;
						}
					}
					break;
				case 3: 
					if (fieldId == 11998273) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds and returns null for any other kind,
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(513597483);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
