/*
 * Holds seven float settings for an assessment: a retention, three daily change rates, a
 * utilization factor, an annual growth rate and a replication target. Each setting is serialized
 * as an XML attribute and can be addressed by an integer field id. Every property setter raises a
 * matching specified flag, and getFieldValue returns that flag, so a caller can tell a configured
 * 0 from an untouched one. The id-based methods bucket ids by their last digit and hand anything
 * unmatched to ProcessingInfoBase. Three of the settings carry a Text label and LocaleMsg id, and
 * the other four expose only the XML and ProtoMember attributes.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Xml;

	using XmlManagedMsg;

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2029393028)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig", Namespace="", IsNullable=false)]
	public class TCOAssessmentConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores default to 0f. Their paired specified flags at the end of the class are
		/// the only way to know whether a 0 was assigned.
		/// </summary>
		private float standardRetentionField;
		private float dailyChangeRateVMField;
		private float dailyChangeRateFOField;
		private float utilizationFactorVMField;
		private float annualGrowthRateField;
		private float dailyChangeRateDBField;
		private float storageReplicationTargetField;

		[Text(text = "Standard Retention in Days for Workloadd")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9446625)]
		[LocaleMsg(messageId = 39983460)]
		public float standardRetention
		{
			get
			{
				return this.standardRetentionField;
			}
			set
			{
				this.standardRetentionField = value;
				// Set on any assignment; no shown path clears it, so once configured a value stays
				// reported as set.
				this.standardRetentionFieldSpecified = true;
			}
		}

		 /// <summary>
		 /// The setter is a no-op, so the flag follows only the standardRetention setter. The same
		 /// holds for each is...Set property below.
		 /// </summary>
		 public bool isstandardRetentionSet
		 {
			 get
			 {
				return standardRetentionFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		/// <summary>
		/// Unlike standardRetention, this has no Text or LocaleMsg attribute, so getFieldAttribute
		/// returns null when asked for those kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11071520)]
		public float dailyChangeRateVM
		{
			get
			{
				return this.dailyChangeRateVMField;
			}
			set
			{
				this.dailyChangeRateVMField = value;
				this.dailyChangeRateVMFieldSpecified = true;
			}
		}

		 public bool isdailyChangeRateVMSet
		 {
			 get
			 {
				return dailyChangeRateVMFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11071026)]
		public float dailyChangeRateFO
		{
			get
			{
				return this.dailyChangeRateFOField;
			}
			set
			{
				this.dailyChangeRateFOField = value;
				this.dailyChangeRateFOFieldSpecified = true;
			}
		}

		 public bool isdailyChangeRateFOSet
		 {
			 get
			 {
				return dailyChangeRateFOFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[Text(text = "Virtual Machine Utilization Percentage")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6700168)]
		[LocaleMsg(messageId = 39983459)]
		public float utilizationFactorVM
		{
			get
			{
				return this.utilizationFactorVMField;
			}
			set
			{
				this.utilizationFactorVMField = value;
				this.utilizationFactorVMFieldSpecified = true;
			}
		}

		 public bool isutilizationFactorVMSet
		 {
			 get
			 {
				return utilizationFactorVMFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[Text(text = "Annual Projected Growth Rate for Workload")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14199430)]
		[LocaleMsg(messageId = 39983461)]
		public float annualGrowthRate
		{
			get
			{
				return this.annualGrowthRateField;
			}
			set
			{
				this.annualGrowthRateField = value;
				this.annualGrowthRateFieldSpecified = true;
			}
		}

		 public bool isannualGrowthRateSet
		 {
			 get
			 {
				return annualGrowthRateFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11070951)]
		public float dailyChangeRateDB
		{
			get
			{
				return this.dailyChangeRateDBField;
			}
			set
			{
				this.dailyChangeRateDBField = value;
				this.dailyChangeRateDBFieldSpecified = true;
			}
		}

		 public bool isdailyChangeRateDBSet
		 {
			 get
			 {
				return dailyChangeRateDBFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1916738)]
		public float storageReplicationTarget
		{
			get
			{
				return this.storageReplicationTargetField;
			}
			set
			{
				this.storageReplicationTargetField = value;
				this.storageReplicationTargetFieldSpecified = true;
			}
		}

		 public bool isstorageReplicationTargetSet
		 {
			 get
			 {
				return storageReplicationTargetFieldSpecified;
			 }
			 set
			 {
				// Only XML Deserialization should call this (hide in SOAP)
			 }
		 }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TCOAssessmentConfig", "CVModelsMsg",		2029393028);
		}

		/// <summary>
		/// The last digit picks the bucket. 11071520 and 14199430 both end in 0 and share case 0,
		/// and 6700168 and 1916738 share case 8. 11070951, 9446625 and 11071026 each sit alone in
		/// buckets 1, 5 and 6. An id whose digit matches but whose value does not, say 11071530,
		/// breaks out to the base. The returned bool is the specified flag, while fieldValue always
		/// receives the current boxed float, which is 0 if never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 11071520: 
							fieldValue = this.dailyChangeRateVM;
							return dailyChangeRateVMFieldSpecified;
						case 14199430: 
							fieldValue = this.annualGrowthRate;
							return annualGrowthRateFieldSpecified;
					}
					break;
				case 1: switch(fieldId)
					{
						case 11070951: 
							fieldValue = this.dailyChangeRateDB;
							return dailyChangeRateDBFieldSpecified;
					}
					break;
				case 5: switch(fieldId)
					{
						case 9446625: 
							fieldValue = this.standardRetention;
							return standardRetentionFieldSpecified;
					}
					break;
				case 6: switch(fieldId)
					{
						case 11071026: 
							fieldValue = this.dailyChangeRateFO;
							return dailyChangeRateFOFieldSpecified;
					}
					break;
				case 8: switch(fieldId)
					{
						case 6700168: 
							fieldValue = this.utilizationFactorVM;
							return utilizationFactorVMFieldSpecified;
						case 1916738: 
							fieldValue = this.storageReplicationTarget;
							return storageReplicationTargetFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes with (float), so a null throws NullReferenceException and a boxed double or int
		/// throws InvalidCastException; callers must pass a boxed float. Writing through the
		/// properties marks each field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 11071520: 
							this.dailyChangeRateVM = (float)fieldValue;
							return;
						case 14199430: 
							this.annualGrowthRate = (float)fieldValue;
							return;
					}
					break;
				case 1: switch(fieldId)
					{
						case 11070951: 
							this.dailyChangeRateDB = (float)fieldValue;
							return;
					}
					break;
				case 5: switch(fieldId)
					{
						case 9446625: 
							this.standardRetention = (float)fieldValue;
							return;
					}
					break;
				case 6: switch(fieldId)
					{
						case 11071026: 
							this.dailyChangeRateFO = (float)fieldValue;
							return;
					}
					break;
				case 8: switch(fieldId)
					{
						case 6700168: 
							this.utilizationFactorVM = (float)fieldValue;
							return;
						case 1916738: 
							this.storageReplicationTarget = (float)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so the call is forwarded to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields, so element, key and value instances are null for every id and the
		/// base is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive match on the property names; others go to the base. These ids must stay
		/// equal to the ProtoMember values and the ids in the switch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "standardRetention": return 9446625;
				case "dailyChangeRateVM": return 11071520;
				case "dailyChangeRateFO": return 11071026;
				case "utilizationFactorVM": return 6700168;
				case "annualGrowthRate": return 14199430;
				case "dailyChangeRateDB": return 11070951;
				case "storageReplicationTarget": return 1916738;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef names the field, marks it float_ and repeats its id; the two false arguments
		/// are the same for all seven and match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 11071520: 
							return new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.float_, 11071520, false, false);
						case 14199430: 
							return new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.float_, 14199430, false, false);
					}
					break;
				case 1: switch(fieldId)
					{
						case 11070951: 
							return new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.float_, 11070951, false, false);
					}
					break;
				case 5: switch(fieldId)
					{
						case 9446625: 
							return new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.float_, 9446625, false, false);
					}
					break;
				case 6: switch(fieldId)
					{
						case 11071026: 
							return new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.float_, 11071026, false, false);
					}
					break;
				case 8: switch(fieldId)
					{
						case 6700168: 
							return new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.float_, 6700168, false, false);
						case 1916738: 
							return new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.float_, 1916738, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions first, then the seven settings in declaration order, not in id or
			// bucket order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.float_, 9446625, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.float_, 11071520, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.float_, 11071026, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.float_, 6700168, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.float_, 14199430, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.float_, 11070951, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.float_, 1916738, false, false));
			return fDefs;
		}

		/// <summary>
		/// Per field, only the attribute kinds declared on its property are answered, and any other
		/// kind returns null without consulting the base. annualGrowthRate, standardRetention and
		/// utilizationFactorVM answer four kinds each, and the other four fields answer two.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
					{
						case 11071520: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11071520);
							}
							return null;
						case 14199430: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute()
											{
											text = "Annual Projected Growth Rate for Workload"
											};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
											{
												messageId = 39983461
									
											};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14199430);
							}
							return null;
					}
					break;
				case 1: switch(fieldId)
					{
						case 11070951: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11070951);
							}
							return null;
					}
					break;
				case 5: switch(fieldId)
					{
						case 9446625: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute()
											{
											text = "Standard Retention in Days for Workloadd"
											};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
											{
												messageId = 39983460
									
											};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9446625);
							}
							return null;
					}
					break;
				case 6: switch(fieldId)
					{
						case 11071026: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11071026);
							}
							return null;
					}
					break;
				case 8: switch(fieldId)
					{
						// 6700168 and 1916738 both end in 8, so they share this bucket and are
						// told apart by the inner switch.
						case 6700168: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute()
											{
											text = "Virtual Machine Utilization Percentage"
											};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
											{
												messageId = 39983459
									
											};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6700168);
							}
							return null;
						case 1916738: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1916738);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four class-level kinds declared on the type and builds a fresh attribute on
		/// each call; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029393028);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Uses the same root name, empty namespace and IsNullable false as the declared
				// class attribute, so the two must change together.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig") 
						{
							Namespace = "",
							IsNullable = false

						};
			}
			return null;
		}

		/// <summary>
		/// Start false; a field reads as specified only after its property setter runs, whether
		/// directly or through setFieldValue.
		/// </summary>
		private bool standardRetentionFieldSpecified = false;
		private bool dailyChangeRateVMFieldSpecified = false;
		private bool dailyChangeRateFOFieldSpecified = false;
		private bool utilizationFactorVMFieldSpecified = false;
		private bool annualGrowthRateFieldSpecified = false;
		private bool dailyChangeRateDBFieldSpecified = false;
		private bool storageReplicationTargetFieldSpecified = false;
	}
}
