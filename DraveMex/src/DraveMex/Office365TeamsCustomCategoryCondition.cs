/*
 * Holds one rule of a Teams custom category: a rule name, an operator, a value and an open
 * extension name, which the description text ties to rules named GROUP_OPEN_EXTENSION. All four
 * fields are strings, and each has a flag that its property setter turns on. The overrides let the
 * XmlManagedMsg layer reach these fields by numeric id. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Office365TeamsCustomCategoryReq keeps a list of these
 * objects and creates blank ones through its getElementInstance.
 */
using System.Xml.Schema;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;


namespace DraveMex
{
	/// <remarks/>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022418604)]
	[XmlRoot("CVModels_Office365TeamsCustomCategoryCondition", Namespace="", IsNullable=false)]
	public class Office365TeamsCustomCategoryCondition : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Of the four fields, only openExtensionName lacks the Required attribute. The request's
		/// mandatory paths name the other three on its first condition.
		/// </summary>
		private string openExtensionNameField;
		
		private string ruleOperatorField;
		
		private string ruleValueField;
		
		private string ruleNameField;
		
		/// <summary>
		/// The flags start false and turn true the first time the matching setter runs, null values
		/// included; no code here resets them.
		/// </summary>
		private bool openExtensionNameFieldSpecified = false;
		
		private bool ruleOperatorFieldSpecified = false;
		
		private bool ruleValueFieldSpecified = false;
		
		private bool ruleNameFieldSpecified = false;
		
		/// <remarks/>
		[Text(text="Name value of open extension if rule name is GROUP_OPEN_EXTENSION")]				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982930)]
		[ProtoMember(2155840)]
		public string openExtensionName
		{
			get { return this.openExtensionNameField; }
			// Every assignment, from callers or from setFieldValue, marks the field as given.
			set { this.openExtensionNameField = value;
				this.openExtensionNameFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// The setter ignores its argument, so this flag changes only through the openExtensionName
		/// setter.
		/// </summary>
		public bool isopenExtensionNameSet
		{
			get { return this.openExtensionNameFieldSpecified; }
			set { }
		}
		
		
		
		/// <remarks/>
		[Required]
		[Text(text="Operator of the custom category condition.")]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10577856)]
		public string ruleOperator
		{
			get { return this.ruleOperatorField; }
			set { this.ruleOperatorField = value;
				this.ruleOperatorFieldSpecified=true;
			}
		}
		
		public bool isruleOperatorSet
		{
			get { return this.ruleOperatorFieldSpecified; }
			set { }
		}
		
		
		
		/// <remarks/>
		[Required]
		[Text(text="Value of the custom category condition rule.")]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13043669)]
		public string ruleValue
		{
			get { return this.ruleValueField; }
			set { this.ruleValueField = value;
				this.ruleValueFieldSpecified=true;
			}
		}
		
		public bool isruleValueSet
		{
			get { return this.ruleValueFieldSpecified; }
			set { }
		}
		
		
		
		/// <remarks/>
		[Required]
		[Text(text="Teams custom category rule name.")]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982929)]
		[ProtoMember(8300455)]
		public string ruleName
		{
			get { return this.ruleNameField; }
			set { this.ruleNameField = value;
				this.ruleNameFieldSpecified=true;
			}
		}
		
		public bool isruleNameSet
		{
			get { return this.ruleNameFieldSpecified; }
			set { }
		}
		
		

		//Added for managed elements
		public override Cdef getClassDef()
		{
			return new Cdef("Office365TeamsCustomCategoryCondition", "CVModelsMsg", 2022418604);
		}
		
		/// <summary>
		/// Dispatch is on the id's last digit, then on the exact id. 2155840 ends in 0, 8300455 in
		/// 5, 10577856 in 6 and 13043669 in 9. A null string is returned as null with its flag, not
		/// replaced by an empty value as the request classes do for their object fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
				
			
			case 0:
				if(fieldId == 2155840)
				{
				fieldValue = this.openExtensionName;
				return this.openExtensionNameFieldSpecified;
				}
				break;
			
			
			case 5:
				if(fieldId == 8300455)
				{
				fieldValue = this.ruleName;
				return this.ruleNameFieldSpecified;
				}
				break;
			
			
			case 6:
				if(fieldId == 10577856)
				{
				fieldValue = this.ruleOperator;
				return this.ruleOperatorFieldSpecified;
				}
				break;
			
			
			case 9:
				if(fieldId == 13043669)
				{
				fieldValue = this.ruleValue;
				return this.ruleValueFieldSpecified;
				}
				break;
			
			
			// No field of this class has an id ending in 7 or 8, so these cases only break to the
			// base lookup.
			case 7:
				break;
			case 8:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts every value to string, so a non-string value throws InvalidCastException. A null
		/// value passes the cast and still sets the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
				
			
			case 0:
				if(fieldId == 2155840)
				{
				this.openExtensionName = (string)fieldValue;
				return;
				}
				break;
			
			
			case 5:
				if(fieldId == 8300455)
				{
				this.ruleName = (string)fieldValue;
				return;
				}
				break;
			
			
			case 6:
				if(fieldId == 10577856)
				{
				this.ruleOperator = (string)fieldValue;
				return;
				}
				break;
			
			
			case 9:
				if(fieldId == 13043669)
				{
				this.ruleValue = (string)fieldValue;
				return;
				}
				break;
			
			
			case 7:
				break;
			case 8:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int switchField = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the fields is a list or a map, so this factory and the two map factories below
		/// return null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int switchField = fieldId % 10;
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int switchField = fieldId % 10;
			
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int switchField = fieldId % 10;
			
			return null;
		}
		
		/// <summary>
		/// The returned ids equal the ProtoMember numbers on the properties and the case ids used
		/// elsewhere; unlisted names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "openExtensionName":
					return 2155840;
				case "ruleOperator":
					return 10577856;
				case "ruleValue":
					return 13043669;
				case "ruleName":
					return 8300455;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each field is described as a string with both flag arguments false. A near miss such as
		/// 2155850 ends in 0 but fails the equality test, so it goes to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				
			
			
			case 0:
				if(fieldId == 2155840)
				{
					return new Fdef("openExtensionName", PrimitiveType.string_, 2155840, false, false);
				}
				break;
			
			
			
			case 5:
				if(fieldId == 8300455)
				{
					return new Fdef("ruleName", PrimitiveType.string_, 8300455, false, false);
				}
				break;
			
			
			
			case 6:
				if(fieldId == 10577856)
				{
					return new Fdef("ruleOperator", PrimitiveType.string_, 10577856, false, false);
				}
				break;
			
			
			
			case 9:
				if(fieldId == 13043669)
				{
					return new Fdef("ruleValue", PrimitiveType.string_, 13043669, false, false);
				}
				break;
			
			
			case 7:
				break;
			case 8:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base class's list in the order openExtensionName, ruleOperator,
		/// ruleValue, ruleName.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("openExtensionName", PrimitiveType.string_, 2155840, false, false) );
			
			l.Add(new Fdef("ruleOperator", PrimitiveType.string_, 10577856, false, false) );
			l.Add(new Fdef("ruleValue", PrimitiveType.string_, 13043669, false, false) );
			l.Add(new Fdef("ruleName", PrimitiveType.string_, 8300455, false, false) );
			return l;
		}
		
		/// <summary>
		/// Builds new instances of the attributes declared on the property for the given id.
		/// openExtensionName has no Required case, so asking for it falls to that field's default
		/// and returns null, as does any kind a known field lacks. Only unknown ids reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
				if(fieldId == 2155840) {
					switch (attributeName) {
						
	
						case AttributeEnum.TextAttribute:
						// This text must stay identical to the one on the property; it names the
						// rule under which the field applies.
						return new TextAttribute() { text="Name value of open extension if rule name is GROUP_OPEN_EXTENSION" };
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 39982930 };
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2155840);
						
						default:
							return null;
					}
				}
				break;
			
			case 5:
				if (fieldId == 8300455) {
					switch (attributeName) {
					
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					
						case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Teams custom category rule name." };
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 39982929 };
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8300455);
						
						default:
							return null;
					}
				}
				break;
			
			// ruleOperator and ruleValue carry no LocaleMsg, so asking for that kind returns null
			// for both.
			case 6:
				if (fieldId == 10577856) {
					switch (attributeName) {
					
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					
						case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Operator of the custom category condition." };
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10577856);
						
						default:
							return null;
					}
				}
				break;
			
			case 9:
				if (fieldId == 13043669) {
					switch (attributeName) {
					
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					
						case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Value of the custom category condition rule." };
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13043669);
						
						default:
							return null;
					}
				}
				break;
			
			
			case 7:
				break;
			case 8:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Reports four class attribute kinds and returns null for any other. The ProtoClass number
		/// must match getClassDef and the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName){
					
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2022418604);
						
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCustomCategoryCondition") { Namespace="", IsNullable=false };
						
				}
				return null;
		}
	}
}
