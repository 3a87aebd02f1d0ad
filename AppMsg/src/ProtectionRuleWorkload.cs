/*
 * Holds three optional nested messages (solution, workload, option), each paired with a flag that
 * its property setter raises. Besides the XML and protobuf attributes on the class, it exposes a
 * field API keyed by numeric field id: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * hand any unmatched id to ProcessingInfoBase. getNameToFieldId maps property names to the same
 * ids used in the ProtoMember attributes, and getAllFields appends this class's definitions after
 * those of the base.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(511080492L)]
	[XmlRoot("App_ProtectionRuleWorkload", Namespace="", IsNullable=false)]
	public class ProtectionRuleWorkload : ProcessingInfoBase
	{

		private CvEntitiesMsg.SolutionEntity solutionField;

		private CvEntitiesMsg.WorkloadEntity workloadField;

		private WorkloadOption optionField;

		/// <summary>
		/// Becomes true the first time solution is assigned, even if the assigned value is null;
		/// nothing in this class resets it to false.
		/// </summary>
		private bool solutionFieldSpecified = false;

		private bool workloadFieldSpecified = false;

		private bool optionFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15551865L)]
		public CvEntitiesMsg.SolutionEntity solution
		{
			get
			{
				return this.solutionField;
			}
			set
			{
				this.solutionField = value;
				// Raising the flag here is what lets getFieldValue report true for this field.
				this.solutionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so this flag can only change through the solution
		/// setter.
		/// </summary>
		public bool issolutionSet
		{
			get
			{
				return this.solutionFieldSpecified;
			}
			set
			{
			}
		}

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2005879L)]
		public CvEntitiesMsg.WorkloadEntity workload
		{
			get
			{
				return this.workloadField;
			}
			set
			{
				this.workloadField = value;
				this.workloadFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like issolutionSet, assigning to this property has no effect.
		/// </summary>
		public bool isworkloadSet
		{
			get
			{
				return this.workloadFieldSpecified;
			}
			set
			{
			}
		}

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13273205L)]
		public WorkloadOption option
		{
			get
			{
				return this.optionField;
			}
			set
			{
				this.optionField = value;
				this.optionFieldSpecified = true;
			}
		}

		public bool isoptionSet
		{
			get
			{
				return this.optionFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionRuleWorkload", "AppMsg", 511080492);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrowing by last digit before the exact comparison: 15551865 % 10 = 5 and 13273205
			// % 10 = 5 both reach case 5, while 2005879 % 10 = 9 reaches case 9. A negative id
			// yields a negative remainder in C#, so it matches no case and goes to the base.
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 15551865))
					{
						// For a null property the caller receives a new empty SolutionEntity and
						// false, so fieldValue is not left null for this id; otherwise the result
						// is the specified flag.
						if ((this.solution == null))
						{
							fieldValue = new CvEntitiesMsg.SolutionEntity();
							return false;
						}
						else
						{
							fieldValue = this.solution;
							return this.solutionFieldSpecified;
						}
					}
					else
					{
						if ((fieldId == 13273205))
						{
							if ((this.option == null))
							{
								fieldValue = new WorkloadOption();
								return false;
							}
							else
							{
								fieldValue = this.option;
								return this.optionFieldSpecified;
							}
						}
					}
					// An id ending in 5 that matches neither known id reaches the base class here.
					break;
				case 9:
					if ((fieldId == 2005879))
					{
						if ((this.workload == null))
						{
							fieldValue = new CvEntitiesMsg.WorkloadEntity();
							return false;
						}
						else
						{
							fieldValue = this.workload;
							return this.workloadFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 15551865))
					{
						// The cast throws InvalidCastException for an object of another type; a
						// null value passes the cast and still marks the field as specified
						// through the setter.
						this.solution = ((CvEntitiesMsg.SolutionEntity)(fieldValue));
						return;
					}
					else
					{
						if ((fieldId == 13273205))
						{
							this.option = ((WorkloadOption)(fieldValue));
							return;
						}
					}
					break;
				case 9:
					if ((fieldId == 2005879))
					{
						this.workload = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids not declared in this class are delegated so inherited fields stay reachable.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Unlike the value methods, these return null for any id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

		/// <summary>
		/// Names are matched case-sensitively; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "solution":
					return 15551865;
				case "workload":
					return 2005879;
				case "option":
					return 13273205;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the same definitions that getAllFields lists for these three ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 15551865))
					{
						return new Fdef("solution", PrimitiveType.message, 15551865, false, false);
					}
					else
					{
						if ((fieldId == 13273205))
						{
							return new Fdef("option", PrimitiveType.message, 13273205, false, false);
						}
					}
					break;
				case 9:
					if ((fieldId == 2005879))
					{
						return new Fdef("workload", PrimitiveType.message, 2005879, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base definitions come first, followed by solution, workload and option in that
			// order.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("solution", PrimitiveType.message, 15551865, false, false));
			result.Add(new Fdef("workload", PrimitiveType.message, 2005879, false, false));
			result.Add(new Fdef("option", PrimitiveType.message, 13273205, false, false));
			return result;
		}

		/// <summary>
		/// For a known id, rebuilds the attribute that decorates the matching property; any
		/// attribute kind other than XmlElement or ProtoMember yields null without asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 15551865))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(15551865);
							default:
								return null;
						}
					}
					else
					{
						if ((fieldId == 13273205))
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(13273205);
								default:
									return null;
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 2005879))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(2005879);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes above; any other kind returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(511080492);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkload") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
