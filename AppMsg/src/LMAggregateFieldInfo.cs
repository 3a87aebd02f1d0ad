/*
 * Defines a message with five optional fields: three strings, a bool and a nested
 * LMGroupByFieldInfo. Each field is stored in a backing field paired with a flag that the property
 * setter turns on. Besides the XML-serialized properties, the class answers generic id-based
 * access through overrides of ProcessingInfoBase: names map to numeric ids, and ids map to values,
 * field definitions and attribute objects. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow by the id's last digit, compare the full id, and pass ids they do not
 * own to the base class, so inherited fields stay reachable through the same calls.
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
	[XmlRoot("App_LMAggregateFieldInfo", Namespace="", IsNullable=false)]
	[ProtoClass(504126762)]
	public class LMAggregateFieldInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing field for groupByField. If it holds null, getFieldValue reports the field as
		/// unset whatever its flag says.
		/// </summary>
		private LMGroupByFieldInfo groupByFieldField;
		
		private string fieldNameField;
		
		private bool useGroupByField;
		
		private string displayNameField;
		private string solrFieldNameField;
				
		/// <summary>
		/// Each *Specified flag starts false, and only the matching property setter turns it on.
		/// Nothing in this class turns a flag off again, so assigning null or false still counts as
		/// set.
		/// </summary>
		private bool groupByFieldFieldSpecified = false;
		
		private bool fieldNameFieldSpecified = false;
		private bool useGroupByFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		private bool solrFieldNameFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13952868)]
		[LocaleMsg(messageId=36315322)]
		public LMGroupByFieldInfo groupByField {
			get {
				return this.groupByFieldField;
			}
			set {
				this.groupByFieldField = value;
				this.groupByFieldFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports whether groupByField has been assigned. The empty setter discards its
		/// value, so this flag changes only by assigning groupByField; the other is*Set properties
		/// behave the same way.
		/// </summary>
		public bool isgroupByFieldSet
		{
			get
			{
				return this.groupByFieldFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(6718117)]
		[LocaleMsg(messageId=36315320)]
		public string fieldName {
			get {
				return this.fieldNameField;
			}
			set {
				this.fieldNameField = value;
				this.fieldNameFieldSpecified = true;
			}
		}
		
		public bool isfieldNameSet
		{
			get
			{
				return this.fieldNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(14366639)]
		[LocaleMsg(messageId=36315321)]
		public bool useGroupBy {
			get {
				return this.useGroupByField;
			}
			set {
				this.useGroupByField = value;
				this.useGroupByFieldSpecified = true;
			}
		}
		
		public bool isuseGroupBySet
		{
			get
			{
				return this.useGroupByFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2872941)]
		[LocaleMsg(messageId=36315319)]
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
		[LocaleMsg(messageId=36315318)]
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
		
		public override Cdef getClassDef() {
			return new Cdef("LMAggregateFieldInfo", "AppMsg", 504126762);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was set. The
		/// switch on fieldId % 10 only narrows the search: 2872941 % 10 = 1, so case 1 then checks
		/// the full id. fieldValue is written even when the flag is false, so callers must test the
		/// return value, not the value.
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
					if (fieldId == 15404003) {
						fieldValue = this.solrFieldName;
						return this.solrFieldNameFieldSpecified;
					}
					break;
				case (7):
					if (fieldId == 6718117) {
						fieldValue = this.fieldName;
						return this.fieldNameFieldSpecified;
					}
					break;
				case (8):
					if (fieldId == 13952868) {
						// A null nested message yields a fresh empty LMGroupByFieldInfo and false,
						// even when the property was explicitly assigned null and its flag is
						// true.
						if ((this.groupByField == null)) {
							fieldValue = new LMGroupByFieldInfo();
							return false;
						}
						fieldValue = this.groupByField;
						return this.groupByFieldFieldSpecified;
					}
					break;
				case (9):
					if (fieldId == 14366639) {
						fieldValue = this.useGroupBy;
						return this.useGroupByFieldSpecified;
					}
					break;
			}
			// Ids this class does not own go to ProcessingInfoBase, including ones that share a
			// last digit with an owned id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each call also marks the field as set. A value of the
		/// wrong type makes the cast throw InvalidCastException. A null value for useGroupBy cannot
		/// be unboxed to bool and throws.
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
					if (fieldId == 15404003) {
						this.solrFieldName = ((string)(fieldValue));
						return;
					}
					break;
				case (7):
					if (fieldId == 6718117) {
						this.fieldName = ((string)(fieldValue));
						return;
					}
					break;
				case (8):
					if (fieldId == 13952868) {
						this.groupByField = ((LMGroupByFieldInfo)(fieldValue));
						return;
					}
					break;
				case (9):
					if (fieldId == 14366639) {
						this.useGroupBy = ((bool)(fieldValue));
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
		/// getMapValueInstance below do the same.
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
		/// Maps each property name to the number in its ProtoMember attribute. Matching is
		/// case-sensitive, and unknown names go to the base class. Each id is repeated in every
		/// switch of this class, so changing one means changing all of them together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "groupByField":
									return 13952868;
				case "fieldName":
									return 6718117;
				case "useGroupBy":
									return 14366639;
				case "displayName":
									return 2872941;
				case "solrFieldName":
									return 15404003;
				default:
									return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, holding the field's name, primitive type and id.
		/// groupByField is described as TYPE_MSG because it holds a nested message rather than a
		/// primitive.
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
					if (15404003 == fieldId) {
						return new Fdef("solrFieldName", PrimitiveType.TYPE_STRING, 15404003, false, false);
					}
					break;
				}
				case 7 : {
					if (6718117 == fieldId) {
						return new Fdef("fieldName", PrimitiveType.TYPE_STRING, 6718117, false, false);
					}
					break;
				}
				case 8 : {
					if (13952868 == fieldId) {
						return new Fdef("groupByField", PrimitiveType.TYPE_MSG, 13952868, false, false);
					}
					break;
				}
				case 9 : {
					if (14366639 == fieldId) {
						return new Fdef("useGroupBy", PrimitiveType.TYPE_BOOL, 14366639, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list, so inherited fields come first. This class's five
		/// fields are then appended in an order unrelated to the switch cases above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("fieldName", PrimitiveType.TYPE_STRING, 6718117, false, false));
			fl.Add(new Fdef("useGroupBy", PrimitiveType.TYPE_BOOL, 14366639, false, false));
			fl.Add(new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false));
			fl.Add(new Fdef("solrFieldName", PrimitiveType.TYPE_STRING, 15404003, false, false));
			fl.Add(new Fdef("groupByField", PrimitiveType.TYPE_MSG, 13952868, false, false));
			return fl;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attribute objects declared on each property. Scalar fields
		/// answer XmlAttribute, while groupByField answers an unqualified XmlElement, so asking for
		/// XmlAttribute on groupByField returns null. For an owned id, any attribute kind not
		/// listed returns null instead of reaching the base class.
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
								return new LocaleMsgAttribute { messageId = 36315319 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2872941);
								
							default :
								return null;
						}
					}
					break;
				}
				case 3 : {
					if (fieldId == 15404003) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315318 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(15404003);
								
							default :
								return null;
						}
					}
					break;
				}
				case 7 : {
					if (fieldId == 6718117) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315320 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(6718117);
								
							default :
								return null;
						}
					}
					break;
				}
				case 8 : {
					if (fieldId == 13952868) {
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315322 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(13952868);
								
							default :
								return null;
						}
					}
					break;
				}
				case 9 : {
					if (fieldId == 14366639) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg :
								return new LocaleMsgAttribute { messageId = 36315321 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(14366639);
								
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
		/// Mirrors the attributes on the class declaration, including root element
		/// App_LMAggregateFieldInfo with an empty namespace. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
						return new ProtoContract();
				
				case AttributeEnum.ProtoClass :
						return new ProtoClass(504126762);
				
				case AttributeEnum.Serializable :
						return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_LMAggregateFieldInfo", Namespace = "", IsNullable = false };
				
				default :
						return null;
			}
		}
	}
}
