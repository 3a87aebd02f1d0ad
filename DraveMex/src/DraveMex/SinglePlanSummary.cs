/*
 * Holds a plan summary made of a plan type plus server and laptop plan details, and exposes each
 * of these to the XmlManagedMsg layer by numeric field id as well as by property. Each property
 * setter stores the value and raises a matching "specified" flag, which the is…Set properties and
 * getFieldValue report. The id-based methods all decode an id the same way, splitting on fieldId %
 * 10 and then fieldId / 10, and hand any id they do not recognise to ProcessingInfoBase. The id
 * numbers, names and attributes repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical to the ProtoMember attributes on the properties.
 */
namespace DraveMex
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DraveMex;
	using XmlManagedMsg;




	/// <summary>
	/// The ProtoClass number 2020207285 is repeated in getClassDef and getClassAttribute, so a
	/// change here has to be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020207285)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary", Namespace = "", IsNullable = false)]
	public class SinglePlanSummary : ProcessingInfoBase
	{
		private DraveMex.PlanType planTypeField;
		private DraveMex.ServerPlan serverPlanField;
		private DraveMex.LaptopPlanDetails laptopPlanField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6345219)]
		public DraveMex.PlanType planType
		{
			get
			{
				return this.planTypeField;
			}
			set
			{
				this.planTypeField = value;
				// The flag is raised on every assignment, including one of the enum's default
				// value, so "set" means "assigned" rather than "non-default".
				this.planTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored, so the flag can only become true through the
		/// planType setter and never returns to false within this class.
		/// </summary>
		public bool isplanTypeSet
		{
			get
			{
				return planTypeFieldSpecified;
			}
			set
			{
			}
		}
			
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2675980)]
		public DraveMex.ServerPlan serverPlan
		{
			get
			{
				return this.serverPlanField;
			}
			set
			{
				this.serverPlanField = value;
				// Assigning null still raises the flag; getFieldValue checks for null before it
				// consults the flag.
				this.serverPlanFieldSpecified = true;
			}
		}

		public bool isserverPlanSet
		{
			get
			{
				return serverPlanFieldSpecified;
			}
			set
			{
			}
		}
			
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8026147)]
		public DraveMex.LaptopPlanDetails laptopPlan
		{
			get
			{
				return this.laptopPlanField;
			}
			set
			{
				this.laptopPlanField = value;
				this.laptopPlanFieldSpecified = true;
			}
		}

		public bool islaptopPlanSet
		{
			get
			{
				return laptopPlanFieldSpecified;
			}
			set
			{
			}
		}
			
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SinglePlanSummary", "CVModelsMsg", 2020207285);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case and the remaining digits confirm the field, for
			// example 2675980 gives f = 0 and c = 267598, which selects serverPlan, while 8026147
			// gives f = 7 and c = 802614, which selects laptopPlan.
			int c, f = fieldId % 10;
			switch(f) {
				case 0:
					c = fieldId/10;
					if (c == 267598) {
						// A missing plan yields a fresh empty ServerPlan and false, so callers
						// always receive a non-null object but can tell that nothing was stored,
						// even if null was assigned explicitly.
						if (serverPlan == null) {
							fieldValue = new ServerPlan();
							return false;
						}
						fieldValue = serverPlan;
						return serverPlanFieldSpecified;
					}
					break;
				case 7:
					c = fieldId/10;
					if (c == 802614) {
						if (laptopPlan == null) {
							fieldValue = new LaptopPlanDetails();
							return false;
						}
						fieldValue = laptopPlan;
						return laptopPlanFieldSpecified;
					}
					break;
				case 9:
					c = fieldId/10;
					if (c == 634521) {
						fieldValue = planType;
						return planTypeFieldSpecified;
					}
					break;
			}
			// An id that fails either test, such as 2675990 (f = 0 but c = 267599), falls through
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c, f = fieldId % 10;
			switch(f) {
				case 0:
					c = fieldId/10;
					if (c == 267598) {
						// The cast throws if fieldValue is of another type, and going through the
						// property raises the specified flag just as a direct assignment would.
						serverPlan = (DraveMex.ServerPlan)fieldValue;
						return;
					}
					break;
				case 7:
					c = fieldId/10;
					if (c == 802614) {
						laptopPlan = (DraveMex.LaptopPlanDetails)fieldValue;
						return;
					}
					break;
				case 9:
					c = fieldId/10;
					if (c == 634521) {
						planType = (DraveMex.PlanType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the three fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c, f = fieldId % 10;
			switch(f) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds list elements or map entries, so this lookup and the two after it
		/// return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c, f = fieldId % 10;
			switch(f) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int c, f = fieldId % 10;
			switch(f) {
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
			int c, f = fieldId % 10;
			switch(f) {
			}
			return null;
		}

		/// <summary>
		/// The returned ids must equal the ProtoMember numbers, because getFieldValue and
		/// setFieldValue only accept those exact values.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "planType" :
					return 6345219;
				case "serverPlan" :
					return 2675980;
				case "laptopPlan" :
					return 8026147;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The enum planType is described with kind enum_ and a final flag of true, whereas the two
		/// plan objects use class_ and false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int c, f = fieldId % 10;
			switch (f) {
				case 0:
					c = fieldId/10;
					if (c == 267598)
						return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980, false, false);
					break;
				case 7:
					c = fieldId/10;
					if (c == 802614)
						return new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.class_, 8026147, false, false);
					break;
				case 9:
					c = fieldId/10;
					if (c == 634521)
						return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base fields come first in the list, followed by planType, serverPlan and laptopPlan
		/// in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var t = base.getAllFields(); 
			t.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true));
			t.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980, false, false));
			t.Add(new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.class_, 8026147, false, false));
			return t;
		}
		
		/// <summary>
		/// This mirrors the attributes on the properties: planType answers XmlAttributeAttribute,
		/// the plans answer XmlElementAttribute, and any other attribute kind asked for a known id
		/// yields null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int c, f = fieldId % 10;
			switch(f) {
				case 0:
					c = fieldId/10;
					if (c == 267598)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2675980);
							default:
								return null;
						}
					break;
				case 7:
					c = fieldId/10;
					if (c == 802614)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8026147);
							default:
								return null;
						}
					break;
				case 9:
					c = fieldId/10;
					if (c == 634521)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6345219);
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The XmlRootAttribute built here repeats the element name, empty namespace and IsNullable
		/// value declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(2020207285);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
		}

		/// <summary>
		/// All three flags start false and are raised only by the property setters.
		/// </summary>
		private bool planTypeFieldSpecified  = false;
		private bool serverPlanFieldSpecified  = false;
		private bool laptopPlanFieldSpecified  = false;
		}
}
