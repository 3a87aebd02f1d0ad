/*
 * Holds a request to define an Exchange custom category for an Office 365 plan: a plan reference,
 * a category name and a list of Office365ExchangeCustomCategoryCondition items. Each property
 * setter records that its field was given, and the is...Set properties expose those records. The
 * overrides let the XmlManagedMsg layer work with fields by numeric id rather than by name.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getElementInstance builds new list items. The
 * ids and attribute data here repeat the attributes on the class and properties, so a change to
 * one must be made in both.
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
	[ProtoClass(2014261622)]
	[XmlRoot("CVModels_Office365ExchangeCustomCategoryReq", Namespace="", IsNullable=false)]
	[MandatoryFields(new String[] {
		"/CVModels_Office365ExchangeCustomCategoryReq/office365Plan",
		"/CVModels_Office365ExchangeCustomCategoryReq/@name",
		"/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleOperator",
		"/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleValue",
		"/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleName"})]
	public class Office365ExchangeCustomCategoryReq : ProcessingInfoBase 
	{
		
		// Plan reference, null until assigned; while it is null, getFieldValue hands out an empty
		// IdName instead.
		private IdName office365PlanField;
		
		private string nameField;
		
		/*************************** Call content List Managed**********************************/
		private List<Office365ExchangeCustomCategoryCondition> conditionsField;
		/****************************End of Call content List Managed**********************************/

		private bool office365PlanFieldSpecified = false;
		
		// Each Specified flag starts false and becomes true the first time the matching property
		// setter runs, even when the value assigned is null; nothing in this class clears it
		// again.
		private bool nameFieldSpecified = false;
		
		private bool conditionsFieldSpecified = false;

		/// <remarks/>
		[Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071)]
		public IdName office365Plan
		{
			get {
			return this.office365PlanField;
			}
			// Assigning through this property, including from setFieldValue, is the only way the
			// plan is marked as given.
			set {
			this.office365PlanField = value;
			this.office365PlanFieldSpecified=true;
			}
		}
		
		// The setter discards its argument, so this flag can change only through the office365Plan
		// setter.
		public bool isoffice365PlanSet
		{
			get { return this.office365PlanFieldSpecified; }
			set { }
		}
		
		
		
		/// <remarks/>
		[Required]
		[Text(text="Name of the custom category.")]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982928)]
		[ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value;
				this.nameFieldSpecified=true;
			}
		}
		
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}
		
		
		/*************************** List Accessor**********************************/
		/// <remarks/>
		[Required]
		[System.Xml.Serialization.XmlElement("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.Office365ExchangeCustomCategoryCondition")]
		[ProtoMember(8664760)]
		public List<Office365ExchangeCustomCategoryCondition> conditions 
		{
			get {
			return this.conditionsField;
			}
			// Only replacing the whole list sets the flag; calling Add on the existing list leaves
			// it unchanged.
			set {
				this.conditionsField = value;
				this.conditionsFieldSpecified=true;
			}
		}
		
		public bool isconditionsSet
		{
			get { return this.conditionsFieldSpecified; }
			set { }
		}
		/*************************** End of List Accessor**********************************/

		//Added for managed elements
		public override Cdef getClassDef()
		{
			return new Cdef("Office365ExchangeCustomCategoryReq", "CVModelsMsg", 2014261622);
		}
		
		// Returns the field value through fieldValue and whether the field was set. Dispatch is
		// first on the id's last decimal digit, then on the exact id: 8664760 % 10 = 0 selects the
		// conditions branch, 3691071 gives 1 and 3373707 gives 7. An id with a matching digit but
		// a different value, such as 3373717, breaks out to the base class.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
				/***************************call Managed  List Serializer*****************/
				case 0:
				if(fieldId == 8664760)
				{
					// A null list is reported as a new empty list with false, so callers never get
					// null for this field.
					if (this.conditions==null){
						fieldValue = new List<Office365ExchangeCustomCategoryCondition>();
						return false;
					}
					fieldValue = this.conditions;
					return this.conditionsFieldSpecified;
				}
				break;
				/***************************end of call Managed  List Serializer****************/
			
			
			
			case 1:
				if(fieldId == 3691071)
				{
					if (this.office365Plan==null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.office365Plan;
					return this.office365PlanFieldSpecified;
				}
				break;
			
			
			
			case 7:
				if(fieldId == 3373707)
				{
				// Unlike the other two fields, a null name is passed on as null together with the
				// current flag.
				fieldValue = this.name;
				return this.nameFieldSpecified;
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Stores a value by id and casts it to the field's type; a value of the wrong type makes
		// the cast throw InvalidCastException. Assigning through the properties also sets the
		// Specified flags, and unmatched ids go to the base class.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
				/***************************Managed List Deserializer*****************/
			case 0:
				if(fieldId == 8664760)
				{
					this.conditions = (List<Office365ExchangeCustomCategoryCondition>) fieldValue;
					return;
				}
				break;
				/***************************end of Managed List Deserializer****************/
			
			
			
			case 1:
				if(fieldId == 3691071)
				{
				this.office365Plan = (IdName)fieldValue;
				return;
				}
				break;
			
			
			case 7:
				if(fieldId == 3373707)
				{
				this.name = (string)fieldValue;
				return;
				}
				break;
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// This class has no map fields, so every entry goes straight to the base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int switchField = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Creates a blank condition so a reader can fill it and add it to the list. Any other id
		// returns null without consulting the base class.
		public override Object getElementInstance(int fieldId)
		{
			int switchField = fieldId % 10;
			
			switch (switchField) {
				case 0:
				if (fieldId == 8664760) {
					return new Office365ExchangeCustomCategoryCondition();
				}
				break;
			}
			return null;
		}
		
		// With no map fields, both map factories return null for every id.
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
		
		// These ids equal the ProtoMember numbers on the properties and the cases in the other
		// lookups; unlisted names go to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "office365Plan":
					return 3691071;
				case "name":
					return 3373707;
				case "conditions":
					return 8664760;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Only conditions, the one list-valued field, is built with the fourth argument true.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				/***************************Managed list Details*****************/
				case 0:
				if(fieldId == 8664760)
				{
					return new Fdef("conditions", PrimitiveType.class_, 8664760, true, false);
				}
				break;
				/***************************End of Managed list Details****************/
			
			
			case 1:
				if(fieldId == 3691071)
				{
					return new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false);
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
		
		// Extends the base class's list, appending name, office365Plan and conditions in that
		// order, which is not the declaration order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			
			
			l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false) );
			l.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false) );
			l.Add(new Fdef("conditions", PrimitiveType.class_, 8664760, true, false) );
			return l;
		}
		
		// Builds new instances of the attributes declared on the property for this id. For a known
		// field, an attribute kind it does not carry returns null rather than asking the base
		// class; only unknown ids reach the base.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
				if(fieldId == 8664760) {
					switch (attributeName) {
					/***************************Managed list Attribute ************/
						
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
				
					
						case AttributeEnum.XmlElementAttribute:
						// Mirrors the property attribute, with the element name spelled out
						// explicitly.
						return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.Office365ExchangeCustomCategoryCondition");
						/***************************End of Managed list**************/
						
						/***************************Managed list ProtoMember Instantiation************/
				
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8664760);
						
						/***************************End of Managed list ProtoMember Instantiation**************/
						
						default:
							return null;
					}
				}
				break;
			
			case 1:
				if(fieldId == 3691071) {
					switch (attributeName) {
						
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3691071);
						
						default:
							return null;
					}
				}
				break;
			
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
					
						case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					
						case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Name of the custom category." };
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 39982928 };
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						
						default:
							return null;
					}
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Reports only four class attribute kinds; any other kind, MandatoryFields included,
		// returns null. The ProtoClass number must equal the one in getClassDef and on the class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName){
					
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2014261622);
						
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeCustomCategoryReq") { Namespace="", IsNullable=false };
						
				}
				return null;
		}
	}
}
