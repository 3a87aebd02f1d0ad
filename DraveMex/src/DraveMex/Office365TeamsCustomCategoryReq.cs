/*
 * Holds a request to define a Teams custom category for an Office 365 plan: a plan reference, a
 * category name and a list of Office365TeamsCustomCategoryCondition rules. Setting a property also
 * records that the field was given, and the is...Set properties read those records back. The
 * XmlManagedMsg overrides address fields by numeric id. getNameToFieldId resolves names,
 * getFieldValue and setFieldValue transfer values, getFieldDef, getAllFields and getFieldAttribute
 * describe fields, and getElementInstance makes blank conditions while a list is filled. The field
 * ids are the same ones the Exchange request uses, but the class id and the name's message id
 * differ.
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
	[ProtoClass(2027435247)]
	[XmlRoot("CVModels_Office365TeamsCustomCategoryReq", Namespace="", IsNullable=false)]
	[MandatoryFields(new String[] {
		"/CVModels_Office365TeamsCustomCategoryReq/office365Plan",
		"/CVModels_Office365TeamsCustomCategoryReq/@name",
		"/CVModels_Office365TeamsCustomCategoryReq/conditions[1]/@ruleOperator",
		"/CVModels_Office365TeamsCustomCategoryReq/conditions[1]/@ruleValue",
		"/CVModels_Office365TeamsCustomCategoryReq/conditions[1]/@ruleName"})]
	public class Office365TeamsCustomCategoryReq : ProcessingInfoBase 
	{
		
		// Null until assigned; getFieldValue replaces a null plan with a new IdName and reports
		// false.
		private IdName office365PlanField;
		
		private string nameField;
		
		/*************************** Call content List Managed**********************************/
		private List<Office365TeamsCustomCategoryCondition> conditionsField;
		/****************************End of Call content List Managed**********************************/

		private bool office365PlanFieldSpecified = false;
		
		// Like the other two flags, this starts false, becomes true on the first assignment
		// through the property even if the value is null, and is never reset here.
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
			// Going through this setter, directly or via setFieldValue, is what makes
			// isoffice365PlanSet true.
			set {
			this.office365PlanField = value;
			this.office365PlanFieldSpecified=true;
			}
		}
		
		// Assigning to this property has no effect; only the office365Plan setter moves the flag.
		public bool isoffice365PlanSet
		{
			get { return this.office365PlanFieldSpecified; }
			set { }
		}
		
		
		
		/// <remarks/>
		[Required]
		[Text(text="Name of the custom category.")]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982931)]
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
		[ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition")]
		[ProtoMember(8664760)]
		public List<Office365TeamsCustomCategoryCondition> conditions 
		{
			get {
			return this.conditionsField;
			}
			// The flag tracks replacing the list reference, not its contents, so calling Add on an
			// existing list leaves it as it was.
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
			return new Cdef("Office365TeamsCustomCategoryReq", "CVModelsMsg", 2027435247);
		}
		
		// Reads a field by id in two steps, first on fieldId % 10 and then on the exact id. For
		// example, 3691071 % 10 = 1 selects the plan branch. Any id that misses both checks goes
		// to base.getFieldValue.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
				/***************************call Managed  List Serializer*****************/
				case 0:
				if(fieldId == 8664760)
				{
					// A null list is reported as a new empty list with false, never as null.
					if (this.conditions==null){
						fieldValue = new List<Office365TeamsCustomCategoryCondition>();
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
				// The name is returned as is, null included, together with its flag.
				fieldValue = this.name;
				return this.nameFieldSpecified;
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Each value is cast to the field's type, which throws InvalidCastException on a mismatch.
		// Assigning through the properties sets the flags, and unknown ids are handed to the base
		// class.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
				/***************************Managed List Deserializer*****************/
			case 0:
				if(fieldId == 8664760)
				{
					this.conditions = (List<Office365TeamsCustomCategoryCondition>) fieldValue;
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
		
		// This class has no map fields, so the call is forwarded to the base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int switchField = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Supplies a new empty condition for id 8664760 so a reader has an object to fill. Every
		// other id returns null without trying the base class.
		public override Object getElementInstance(int fieldId)
		{
			int switchField = fieldId % 10;
			
			switch (switchField) {
				case 0:
				if (fieldId == 8664760) {
					return new Office365TeamsCustomCategoryCondition();
				}
				break;
			}
			return null;
		}
		
		// This class has no map fields, so the key and value factories return null for any id.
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
		
		// These ids must match the ProtoMember numbers and the ids in the other lookups; unknown
		// names fall back to the base class.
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
		
		// conditions is the one field built with the fourth argument true, being the only list;
		// the plan is a class type and the name a string.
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
		
		// The base class's fields come first, then name, office365Plan and conditions in that
		// order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			
			
			l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false) );
			l.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false) );
			l.Add(new Fdef("conditions", PrimitiveType.class_, 8664760, true, false) );
			return l;
		}
		
		// Creates the attribute declared on the property for the given id and kind. A kind the
		// known field does not carry returns null, and only unknown ids are passed to the base
		// class.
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
						return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition");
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
						// This message id differs from the one in the Exchange request even though
						// the description text is the same.
						return new LocaleMsgAttribute() { messageId = 39982931 };
						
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
		
		// Only four kinds are answered and anything else, MandatoryFields included, returns null.
		// The ProtoClass number must stay equal to getClassDef's and to the class attribute.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName){
					
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2027435247);
						
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCustomCategoryReq") { Namespace="", IsNullable=false };
						
				}
				return null;
		}
	}
}
