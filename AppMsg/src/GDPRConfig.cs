/*
 * Holds a GDPR configuration message, made of an optional data-masking policy entity and a list of
 * GDPRRule items, which serializes as the XML root App_GDPRConfig and through the XmlManagedMsg
 * protocol attributes. Each property setter also records that its field was assigned, and the
 * is...Set properties report that flag. The XmlManagedMsg overrides let generic code read, write,
 * describe and build fields by numeric id instead of by property. They dispatch first on id % 10
 * and then on the exact id, and they pass any id not declared here to ProcessingInfoBase.
 */
namespace AppMsg{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
	using CvEntitiesMsg;

	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)508382145)]
	[Serializable()]
	[XmlRoot("App_GDPRConfig", Namespace="", IsNullable=false)]
	public class GDPRConfig : ProcessingInfoBase {

		#region Declarations
		private CvEntitiesMsg.DataMaskingPolicyEntity maskingPolicyField;

		private System.Collections.Generic.List<AppMsg.GDPRRule> rulesField;

		/// <summary>
		/// Stays false until the maskingPolicy setter runs, and nothing here clears it again. It
		/// therefore tells a field that was never assigned from one that was assigned, even when
		/// the assigned value was null.
		/// </summary>
		private bool maskingPolicyFieldSpecified = false;

		private bool rulesFieldSpecified = false;

		#endregion

		#region Constructors
		public GDPRConfig() {
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)13580872)]
		public CvEntitiesMsg.DataMaskingPolicyEntity maskingPolicy
		{
			get
			{
					return this.maskingPolicyField;
			}
			set
			{
					this.maskingPolicyField = value;
					// Marks the field as set on every assignment, null included, although
					// getFieldValue still reports false while the value is null.
					maskingPolicyFieldSpecified = true;
			}
		}
		public bool ismaskingPolicySet
		{
			get
			{
				return this.maskingPolicyFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the maskingPolicy setter.
			set
			{}
		}
	
		[System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)8210679)]
		[XmlManagedMsg.List("AppMsg.GDPRRule")]
		public System.Collections.Generic.List<AppMsg.GDPRRule> rules
		{
			get
			{
					return this.rulesField;
			}
			set
			{
					this.rulesField = value;
					rulesFieldSpecified = true;
			}
		}
		public bool isrulesSet
		{
			get
			{
				return this.rulesFieldSpecified;
			}
			set
			{}
		}
	
	#endregion

	#region XmlManagedMsg overrides
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id must stay equal to the ProtoClass attribute on the class and to the value
		// returned by getClassAttribute, so change all three together.
		return (new XmlManagedMsg.Cdef("GDPRConfig", "AppMsg", (long)508382145));
	}
	/// <summary>
	/// Returns the field's current value through fieldValue and returns whether the field counts as
	/// set. Ids are bucketed by their last digit first: 13580872 % 10 is 2 and 8210679 % 10 is 9,
	/// so each id reaches its own case before the exact match.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 13580872:
						// A null field yields a fresh empty entity and false, so callers never
						// receive null for this id, even after the setter was given null.
						if (this.maskingPolicy == null)
						{
							fieldValue = (new CvEntitiesMsg.DataMaskingPolicyEntity());
							return false;
						}
						fieldValue = this.maskingPolicy; 
						return maskingPolicyFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 8210679:
						if (this.rules == null)
						{
							// Likewise returns an empty list rather than null, and this new list
							// is not stored in rulesField.
							fieldValue = (new System.Collections.Generic.List<AppMsg.GDPRRule>());
							return false;
						}
						fieldValue = this.rules; 
						return rulesFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters, so the set flags become true. fieldValue must have the
	/// property's type or the cast throws InvalidCastException, while a null is accepted and
	/// stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 13580872:
						this.maskingPolicy = (CvEntitiesMsg.DataMaskingPolicyEntity) fieldValue;
						return;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 8210679:
						this.rules = (System.Collections.Generic.List<GDPRRule>) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every id goes on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			case 9:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a new GDPRRule for the rules id and null for every other id, without consulting the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				switch (fieldId)
				{
					case 8210679:
						return new AppMsg.GDPRRule();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Always returns null because no field here is a map, and unlike addMapEntryInField it does
	/// not defer to the base class. The same holds for getMapValueInstance.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				break;
		}
		return null;
	}

	/// <summary>
	/// Uses an exact, case-sensitive match on property names. The ids returned here must agree with
	/// the ProtoMember attributes, getFieldDef, getAllFields and getFieldAttribute.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "maskingPolicy":
				return (13580872);
			case "rules":
				return (8210679);
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true only for rules, the one List-typed field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 13580872:
						return new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.Entity, 13580872, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 8210679:
						return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Entity, 8210679, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, followed by maskingPolicy and rules in declaration order.
		List<XmlManagedMsg.Fdef> _all_fields = base.getAllFields();
		_all_fields.Add(new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.Entity, 13580872, false, false));
		_all_fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Entity, 8210679, true, false));
		return _all_fields;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property. An attribute kind that a known field does
	/// not declare gives null rather than reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 13580872:
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElement):
								return (new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified});
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return (new XmlManagedMsg.ProtoMember(13580872));
							default:
								return null;
						}				
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 8210679:
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlElement):
								return (new System.Xml.Serialization.XmlElementAttribute("rules"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified});
							case (XmlManagedMsg.AttributeEnum.List):
								return (new XmlManagedMsg.ListAttribute("AppMsg.GDPRRule"));
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return (new XmlManagedMsg.ProtoMember(8210679));
							default:
								return null;
						}				
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes declared above, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{		
			case (XmlManagedMsg.AttributeEnum.ProtoContract):
				return (new XmlManagedMsg.ProtoContract());
			case (XmlManagedMsg.AttributeEnum.ProtoClass):
				return (new XmlManagedMsg.ProtoClass((long)508382145));
			case (XmlManagedMsg.AttributeEnum.Serializable):
				return (new System.SerializableAttribute());
			case (XmlManagedMsg.AttributeEnum.XmlRoot):
				return (new System.Xml.Serialization.XmlRootAttribute("App_GDPRConfig"){ Namespace="", IsNullable=false});
			default:
				return null;
		}
	}

	#endregion
	}
}
