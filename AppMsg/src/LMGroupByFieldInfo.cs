/*
 * Defines a message of three optional string fields, each stored with a flag that only its
 * property setter turns on. The type is nested as groupByField inside LMAggregateFieldInfo.
 * Generic code reaches the fields by numeric id through the ProcessingInfoBase overrides, and any
 * id or name this class does not own is passed to the base class. The field ids match the
 * same-named fields in the other two message classes.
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
	[XmlRoot("App_LMGroupByFieldInfo", Namespace="", IsNullable=false)]
	[ProtoClass(517511635)]
	public class LMGroupByFieldInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing strings default to null. Their flags tell an unassigned field from one
		/// deliberately set to null.
		/// </summary>
		private string fieldNameField;
		
		private string displayNameField;
		private string solrFieldNameField;
				
		/// <summary>
		/// Flags start false and are set only by the property setters. Nothing here resets them.
		/// </summary>
		private bool fieldNameFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		private bool solrFieldNameFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(6718117)]
		[LocaleMsg(messageId=36315325)]
		public string fieldName {
			get {
				return this.fieldNameField;
			}
			set {
				this.fieldNameField = value;
				this.fieldNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value, so the flag changes only through fieldName.
		/// isdisplayNameSet and issolrFieldNameSet work the same way.
		/// </summary>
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
		
		[XmlAttribute()]
		[ProtoMember(2872941)]
		[LocaleMsg(messageId=36315324)]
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
		[LocaleMsg(messageId=36315323)]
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
			return new Cdef("LMGroupByFieldInfo", "AppMsg", 517511635);
		}
		
		/// <summary>
		/// The last digit of fieldId picks a case, and the full id is then compared. For example,
		/// 6718117 % 10 = 7 reaches case 7. fieldValue receives the current string even when unset,
		/// and the returned flag says whether to trust it.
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
			}
			// Ids not owned here, such as ones from ProcessingInfoBase, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each value is cast to string, so a non-string throws InvalidCastException, while null is
		/// accepted. Assigning through the property marks the field as set.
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
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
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
		/// Returns null for every id, as do the two map-instance methods below, without calling the
		/// base class.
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
		/// Case-sensitive lookup from property name to id. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "fieldName":
									return 6718117;
				case "displayName":
									return 2872941;
				case "solrFieldName":
									return 15404003;
				default:
									return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new TYPE_STRING Fdef for each owned id. Any other id is described by the base
		/// class.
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
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list comes first, then these three fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("fieldName", PrimitiveType.TYPE_STRING, 6718117, false, false));
			fl.Add(new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false));
			fl.Add(new Fdef("solrFieldName", PrimitiveType.TYPE_STRING, 15404003, false, false));
			return fl;
		}
		
		/// <summary>
		/// Rebuilds each property's XmlAttribute, LocaleMsg and ProtoMember attributes on every
		/// call. For an owned id, any other attribute kind returns null rather than going to the
		/// base class.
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
								return new LocaleMsgAttribute { messageId = 36315324 };
								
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
								return new LocaleMsgAttribute { messageId = 36315323 };
								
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
								return new LocaleMsgAttribute { messageId = 36315325 };
								
							case AttributeEnum.ProtoMember :
								return new ProtoMember(6718117);
								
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
		/// Mirrors the class declaration's attributes, with root element App_LMGroupByFieldInfo.
		/// Unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
						return new ProtoContract();
				
				case AttributeEnum.ProtoClass :
						return new ProtoClass(517511635);
				
				case AttributeEnum.Serializable :
						return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_LMGroupByFieldInfo", Namespace = "", IsNullable = false };
				
				default :
						return null;
			}
		}
	}
}
