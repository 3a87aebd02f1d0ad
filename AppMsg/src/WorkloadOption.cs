/*
 * Groups three optional nested option messages (fsOption, commonOption, dbOption), each with a
 * flag raised by its setter, and is itself nested as the option field of ProtectionRuleWorkload.
 * Its id-keyed field API works the same way: the id's last decimal digit selects a case, the full
 * id is compared, and unmatched ids go to ProcessingInfoBase. Here each of the three ids has its
 * own last digit, so every case holds a single candidate. getAllFields extends the base list with
 * this class's definitions, and getClassAttribute reports the class-level attributes.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(519710444L)]
	[XmlRoot("App_WorkloadOption", Namespace="", IsNullable=false)]
	public class WorkloadOption : ProcessingInfoBase
	{

		private FSWorkloadOption fsOptionField;

		private CommonWorkloadOption commonOptionField;

		private DBWorkloadOption dbOptionField;

		/// <summary>
		/// Becomes true once fsOption is assigned, including assignment of null; no member here
		/// sets it back to false.
		/// </summary>
		private bool fsOptionFieldSpecified = false;

		private bool commonOptionFieldSpecified = false;

		private bool dbOptionFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5501858L)]
		public FSWorkloadOption fsOption
		{
			get
			{
				return this.fsOptionField;
			}
			set
			{
				this.fsOptionField = value;
				// The flag is what getFieldValue returns for a non-null fsOption.
				this.fsOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; only the fsOption setter changes the underlying flag.
		/// </summary>
		public bool isfsOptionSet
		{
			get
			{
				return this.fsOptionFieldSpecified;
			}
			set
			{
			}
		}

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(279104L)]
		public CommonWorkloadOption commonOption
		{
			get
			{
				return this.commonOptionField;
			}
			set
			{
				this.commonOptionField = value;
				this.commonOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with isfsOptionSet, the setter does nothing.
		/// </summary>
		public bool iscommonOptionSet
		{
			get
			{
				return this.commonOptionFieldSpecified;
			}
			set
			{
			}
		}

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4696723L)]
		public DBWorkloadOption dbOption
		{
			get
			{
				return this.dbOptionField;
			}
			set
			{
				this.dbOptionField = value;
				this.dbOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other flags, writing this property has no effect.
		/// </summary>
		public bool isdbOptionSet
		{
			get
			{
				return this.dbOptionFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WorkloadOption", "AppMsg", 519710444);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 4696723 % 10 = 3, 279104 % 10 = 4 and 5501858 % 10 = 8. An id
			// such as 4696713 reaches case 3, fails the exact comparison and falls through to the
			// base class.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4696723))
					{
						// A null property yields a fresh empty DBWorkloadOption and false; a
						// non-null one yields the stored instance and its specified flag.
						if ((this.dbOption == null))
						{
							fieldValue = new DBWorkloadOption();
							return false;
						}
						else
						{
							fieldValue = this.dbOption;
							return this.dbOptionFieldSpecified;
						}
					}
					break;
				case 4:
					if ((fieldId == 279104))
					{
						if ((this.commonOption == null))
						{
							fieldValue = new CommonWorkloadOption();
							return false;
						}
						else
						{
							fieldValue = this.commonOption;
							return this.commonOptionFieldSpecified;
						}
					}
					break;
				case 8:
					if ((fieldId == 5501858))
					{
						if ((this.fsOption == null))
						{
							fieldValue = new FSWorkloadOption();
							return false;
						}
						else
						{
							fieldValue = this.fsOption;
							return this.fsOptionFieldSpecified;
						}
					}
					break;
			}
			// Covers ids not declared here and any id ending in a digit other than 3, 4 or 8.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4696723))
					{
						// A mismatched type makes this cast throw InvalidCastException; null is
						// accepted and marks the field as specified.
						this.dbOption = ((DBWorkloadOption)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 279104))
					{
						this.commonOption = ((CommonWorkloadOption)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 5501858))
					{
						this.fsOption = ((FSWorkloadOption)(fieldValue));
						return;
					}
					break;
			}
			// Unknown ids are passed on so inherited fields can still be set.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

        /// <summary>
        /// No map fields are declared here, so all ids go to the base.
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
        /// These return null for every id and do not fall back to the base class.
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
		/// Returns the same ids used in the ProtoMember attributes; other names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fsOption":
					return 5501858;
				case "commonOption":
					return 279104;
				case "dbOption":
					return 4696723;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Definitions match those added by getAllFields for the same ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4696723))
					{
						return new Fdef("dbOption", PrimitiveType.message, 4696723, false, false);
					}
					break;
				case 4:
					if ((fieldId == 279104))
					{
						return new Fdef("commonOption", PrimitiveType.message, 279104, false, false);
					}
					break;
				case 8:
					if ((fieldId == 5501858))
					{
						return new Fdef("fsOption", PrimitiveType.message, 5501858, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list comes first, then fsOption, commonOption and dbOption in that order.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("fsOption", PrimitiveType.message, 5501858, false, false));
			result.Add(new Fdef("commonOption", PrimitiveType.message, 279104, false, false));
			result.Add(new Fdef("dbOption", PrimitiveType.message, 4696723, false, false));
			return result;
		}

		/// <summary>
		/// For a known id, only XmlElement and ProtoMember produce an attribute; other kinds return
		/// null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4696723))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4696723);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 279104))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(279104);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 5501858))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5501858);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reconstructs the four attributes declared on the class; any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(519710444);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadOption") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
