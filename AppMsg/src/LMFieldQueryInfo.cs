/*
 * Defines a message with five optional fields: a long, a nested LMRangeInfo, two strings and an
 * LMFieldQueryType enum. Each field pairs a backing field with a flag that only its property
 * setter turns on. Generic code reads and writes the fields by numeric id through the
 * ProcessingInfoBase overrides: it resolves a name with getNameToFieldId, then calls
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these overrides hands
 * unknown ids or names to the base class. displayName and solrFieldName use the same ids here as
 * in LMAggregateFieldInfo and LMGroupByFieldInfo.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	[System.Serializable()]
	[ProtoContract]
	[XmlRoot("App_LMFieldQueryInfo", Namespace="", IsNullable=false)]
	[ProtoClass(514581917)]
	public class LMFieldQueryInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at 0, null and the enum's zero value. The matching *Specified flag
		/// tells whether that default was ever replaced by an assignment.
		/// </summary>
		private long valField;
		
		private LMRangeInfo rangeInfoField;
		
		private string displayNameField;
		private string solrFieldNameField;
		private LMFieldQueryType queryTypeField;
				
		private bool valFieldSpecified = false;
		
		private bool rangeInfoFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		private bool solrFieldNameFieldSpecified = false;
		private bool queryTypeFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(116513)]
		[LocaleMsg(messageId=36315330)]
		public long val {
			get {
				return this.valField;
			}
			set {
				this.valField = value;
				this.valFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value, so this flag changes only by assigning val.
		/// </summary>
		public bool isvalSet
		{
			get
			{
				return this.valFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3025803)]
		[LocaleMsg(messageId=36315329)]
		public LMRangeInfo rangeInfo {
			get {
				return this.rangeInfoField;
			}
			set {
				this.rangeInfoField = value;
				this.rangeInfoFieldSpecified = true;
			}
		}
		
		public bool israngeInfoSet
		{
			get
			{
				return this.rangeInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2872941)]
		[LocaleMsg(messageId=36315327)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(15404003)]
		[LocaleMsg(messageId=36315326)]
		public string solrFieldName {
			get {
				return this.solrFieldNameField;
			}
			set {
				this.solrFieldNameField = value;
				this.solrFieldNameFieldSpecified = true;
			}
		}
		
		public bool issolrFieldNameSet
		{
			get
			{
				return this.solrFieldNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(5077026)]
		[LocaleMsg(messageId=36315328)]
		public LMFieldQueryType queryType {
			get {
				return this.queryTypeField;
			}
			set {
				this.queryTypeField = value;
				this.queryTypeFieldSpecified = true;
			}
		}
		
		public bool isqueryTypeSet
		{
			get
			{
				return this.queryTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("LMFieldQueryInfo", "AppMsg", 514581917);
		}
		
		/// <summary>
		/// Three owned ids end in 3 (116513, 3025803 and 15404003), so case 3 tests each in turn.
		/// 5077026 % 10 = 6 is the only id in case 6. val is boxed into fieldValue as a long. The
		/// return value is the field's flag, not a success indicator.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case (1):
					if (fieldId == 2872941) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case (3):
					if (fieldId == 116513) {
						fieldValue = this.val;
						return this.valFieldSpecified;
					}
					if (fieldId == 3025803) {
						// A null range yields a fresh empty LMRangeInfo and false, even when
						// rangeInfo was assigned null and its flag is true.
						if ((this.rangeInfo == null)) {
							fieldValue = new LMRangeInfo();
							return false;
						}
						fieldValue = this.rangeInfo;
						return this.rangeInfoFieldSpecified;
					}
					if (fieldId == 15404003) {
						fieldValue = this.solrFieldName;
						return this.solrFieldNameFieldSpecified;
					}
					break;
				case (6):
					if (fieldId == 5077026) {
						fieldValue = this.queryType;
						return this.queryTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast must match the field's type exactly. val needs a boxed long, so a boxed int
		/// such as 5 throws InvalidCastException, and null throws for val. Each assignment goes
		/// through its property and so sets that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (1):
					if (fieldId == 2872941) {
						this.displayName = ((string)(fieldValue));
						return;
					}
					break;
				case (3):
					if (fieldId == 116513) {
						this.val = ((long)(fieldValue));
						return;
					}
					if (fieldId == 3025803) {
						this.rangeInfo = ((LMRangeInfo)(fieldValue));
						return;
					}
					if (fieldId == 15404003) {
						this.solrFieldName = ((string)(fieldValue));
						return;
					}
					break;
				case (6):
					if (fieldId == 5077026) {
						this.queryType = ((LMFieldQueryType)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId %10)
			{
				default:
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class. getMapKeyInstance and
		/// getMapValueInstance do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10)
			{
				default:
							return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId %10)
			{
				default:
							return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId %10)
			{
				default:
							return null;
			}
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Each returned id must equal the ProtoMember number
		/// on the property and the constants in every switch below.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "val":
									return 116513;
				case "rangeInfo":
									return 3025803;
				case "displayName":
									return 2872941;
				case "solrFieldName":
									return 15404003;
				case "queryType":
									return 5077026;
				default:
									return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// queryType is the only field described as TYPE_ENUM. Its Fdef passes true as the last
		/// argument, where every other field passes false; getAllFields repeats the same values.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10)
			{
				case 1 : {
					if (2872941 == fieldId) {
						return new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false);
					}
					break;
				}
				case 3 : {
					if (116513 == fieldId) {
						return new Fdef("val", PrimitiveType.TYPE_INT64, 116513, false, false);
					}
					if (3025803 == fieldId) {
						return new Fdef("rangeInfo", PrimitiveType.TYPE_MSG, 3025803, false, false);
					}
					if (15404003 == fieldId) {
						return new Fdef("solrFieldName", PrimitiveType.TYPE_STRING, 15404003, false, false);
					}
					break;
				}
				case 6 : {
					if (5077026 == fieldId) {
						return new Fdef("queryType", PrimitiveType.TYPE_ENUM, 5077026, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, followed by these five in a fixed order that differs from the id
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("val", PrimitiveType.TYPE_INT64, 116513, false, false));
			fl.Add(new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false));
			fl.Add(new Fdef("solrFieldName", PrimitiveType.TYPE_STRING, 15404003, false, false));
			fl.Add(new Fdef("queryType", PrimitiveType.TYPE_ENUM, 5077026, false, true));
			fl.Add(new Fdef("rangeInfo", PrimitiveType.TYPE_MSG, 3025803, false, false));
			return fl;
		}
		
		/// <summary>
		/// Mirrors the per-property attributes. rangeInfo answers XmlElement with unqualified form,
		/// and the other four fields answer XmlAttribute. For an owned id, an attribute kind not
		/// listed returns null rather than going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId %10)
			{
				case 1 : {
					if (fieldId == 2872941) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315327 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2872941);
								
							default :
								return null;
						}
					}
					break;
				}
				case 3 : {
					if (fieldId == 116513) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315330 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(116513);
								
							default :
								return null;
						}
					}
					if (fieldId == 3025803) {
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315329 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(3025803);
								
							default :
								return null;
						}
					}
					if (fieldId == 15404003) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315326 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(15404003);
								
							default :
								return null;
						}
					}
					break;
				}
				case 6 : {
					if (fieldId == 5077026) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315328 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(5077026);
								
							default :
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the class-level attributes, with root element
		/// App_LMFieldQueryInfo. Unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
						return new ProtoContract();
				
				case AttributeEnum.ProtoClass :
						return new ProtoClass(514581917);
				
				case AttributeEnum.Serializable :
						return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_LMFieldQueryInfo", Namespace = "", IsNullable = false };
				
				default :
						return null;
			}
		}
	}
}
