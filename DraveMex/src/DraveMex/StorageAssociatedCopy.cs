/*
 * StorageAssociatedCopy models a storage copy tied to a plan, with ten optional fields. Its scalar
 * fields (plan type, retention days, which backups to copy, the snap flag, copy type and the
 * extended-retention switch) are serialized as XML attributes. Its nested IdName and
 * ExtendedRetentionRules objects are serialized as XML elements. Each property setter stores the
 * value and raises a private flag, which the matching is...Set property exposes read-only. The
 * overridden id-based methods let generic code read, write and describe fields by numeric id or
 * name: they bucket an id by its last digit, test each full id in that bucket, and pass anything
 * unmatched to ProcessingInfoBase.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Schema;
	using DraveMex;// end of base imports
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2023551190)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_StorageAssociatedCopy", Namespace = "", IsNullable = false)]
	public class StorageAssociatedCopy : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's default until assigned. Only planTypeFieldSpecified tells a
		/// deliberately chosen default from an untouched one.
		/// </summary>
		private PlanType planTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6345219)]
		public PlanType planType
		{
			get { return planTypeField; }
			set {
				// Each setter in this class stores the value and raises its flag in the same
				// statement. No member here lowers a flag once it is raised.
				planTypeField = value; planTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool planTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isplanTypeSet
		{
			get { return planTypeFieldSpecified; }
			// Each is...Set property in this class has an empty setter, so assigning to it changes
			// nothing; the flag follows only the value property.
			set {}
		}

		/// <summary>
		/// Plain int with no range check in this class. It starts at 0, so a real 0 can be told
		/// from an unset value only through isretentionPeriodDaysSet.
		/// </summary>
		private int retentionPeriodDaysField;
		[XmlManagedMsg.Text(text = "Retention period in days")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979618)]
		[XmlManagedMsg.ProtoMember(7733110)]
		public int retentionPeriodDays
		{
			get { return retentionPeriodDaysField; }
			set {
				retentionPeriodDaysField = value; retentionPeriodDaysFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool retentionPeriodDaysFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isretentionPeriodDaysSet
		{
			get { return retentionPeriodDaysFieldSpecified; }
			set {}
		}

		/// <summary>
		/// This class accepts any enum value here; nothing in it checks the value against copyType.
		/// </summary>
		private PlanFullBackupType backupsToCopyField;
		[XmlManagedMsg.Text(text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979617)]
		[XmlManagedMsg.ProtoMember(6681313)]
		public PlanFullBackupType backupsToCopy
		{
			get { return backupsToCopyField; }
			set {
				backupsToCopyField = value; backupsToCopyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool backupsToCopyFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isbackupsToCopySet
		{
			get { return backupsToCopyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Starts false like every bool field here, so false alone does not show that it was sent.
		/// </summary>
		private bool isSnapCopyField;
		[XmlManagedMsg.Text(text = "Is this a snap copy?")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979616)]
		[XmlManagedMsg.ProtoMember(10274217)]
		public bool isSnapCopy
		{
			get { return isSnapCopyField; }
			set {
				isSnapCopyField = value; isSnapCopyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool isSnapCopyFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisSnapCopySet
		{
			get { return isSnapCopyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The setter replaces the whole object. Nothing in this class compares these rules with
		/// retentionPeriodDays or with useExtendedRetentionRules.
		/// </summary>
		private ExtendedRetentionRules extendedRetentionRulesField;
		[XmlManagedMsg.Text(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39979620)]
		[XmlManagedMsg.ProtoMember(16014866)]
		public ExtendedRetentionRules extendedRetentionRules
		{
			get { return extendedRetentionRulesField; }
			set {
				extendedRetentionRulesField = value; extendedRetentionRulesFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool extendedRetentionRulesFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isextendedRetentionRulesSet
		{
			get { return extendedRetentionRulesFieldSpecified; }
			set {}
		}

		private PlanCopyType copyTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14151759)]
		public PlanCopyType copyType
		{
			get { return copyTypeField; }
			set {
				copyTypeField = value; copyTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool copyTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscopyTypeSet
		{
			get { return copyTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The IdName reference is stored as given, with no copy. Null is accepted and still counts
		/// as set.
		/// </summary>
		private IdName storagePolicyField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317)]
		public IdName storagePolicy
		{
			get { return storagePolicyField; }
			set {
				storagePolicyField = value; storagePolicyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool storagePolicyFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isstoragePolicySet
		{
			get { return storagePolicyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Same storage rules as storagePolicy: a reference kept as given, with null allowed and
		/// marked set.
		/// </summary>
		private IdName copyField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3059573)]
		public IdName copy
		{
			get { return copyField; }
			set {
				copyField = value; copyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool copyFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscopySet
		{
			get { return copyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Same storage rules as storagePolicy and copy.
		/// </summary>
		private IdName planField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan
		{
			get { return planField; }
			set {
				planField = value; planFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool planFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isplanSet
		{
			get { return planFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Independent of whether extendedRetentionRules holds an object, because the two fields
		/// are set separately.
		/// </summary>
		private bool useExtendedRetentionRulesField;
		[XmlManagedMsg.Text(text = "Tells if extended retention rules are used")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979619)]
		[XmlManagedMsg.ProtoMember(9756793)]
		public bool useExtendedRetentionRules
		{
			get { return useExtendedRetentionRulesField; }
			set {
				useExtendedRetentionRulesField = value; useExtendedRetentionRulesFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool useExtendedRetentionRulesFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isuseExtendedRetentionRulesSet
		{
			get { return useExtendedRetentionRulesFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The class id 2023551190 is the same value given in the ProtoClass attribute and in
		/// getClassAttribute, so keep all three in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorageAssociatedCopy", "CVModelsMsg", 2023551190); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by fieldId % 10: 7733110 falls in 0; 6681313, 3059573 and 9756793
			// in 3; 16014866 in 6; 10274217, 6802317 and 3443497 in 7; 6345219 and 14151759 in 9.
			// A new field must go into the bucket for its last digit in every id-based method, or
			// lookups for it reach the base class.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 0:
				{
					if (fieldId == 7733110)
					{
						// Value-type fields are boxed and returned even when unset, with the flag
						// as the result. Before any assignment, for example, this gives 0 and
						// false.
						fieldValue = this.retentionPeriodDays;
						return retentionPeriodDaysFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313)
					{
						fieldValue = this.backupsToCopy;
						return backupsToCopyFieldSpecified;
					}
					if (fieldId == 3059573)
					{
						// A null object field yields a new empty IdName and false instead of null,
						// even after an explicit null assignment raised the flag.
						if (this.copy == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.copy;
						return copyFieldSpecified;
					}
					if (fieldId == 9756793)
					{
						fieldValue = this.useExtendedRetentionRules;
						return useExtendedRetentionRulesFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866)
					{
						if (this.extendedRetentionRules == null)
						{
							// Same null handling with an empty ExtendedRetentionRules, so callers
							// can walk into the result without a null check.
							fieldValue = new ExtendedRetentionRules();
							return false;
						}
						fieldValue = this.extendedRetentionRules;
						return extendedRetentionRulesFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10274217)
					{
						fieldValue = this.isSnapCopy;
						return isSnapCopyFieldSpecified;
					}
					if (fieldId == 6802317)
					{
						if (this.storagePolicy == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storagePolicy;
						return storagePolicyFieldSpecified;
					}
					if (fieldId == 3443497)
					{
						if (this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6345219)
					{
						fieldValue = this.planType;
						return planTypeFieldSpecified;
					}
					if (fieldId == 14151759)
					{
						fieldValue = this.copyType;
						return copyTypeFieldSpecified;
					}
					break;
				}
				// Buckets 4, 5 and 8 hold no field of this class. They, and digits 1 and 2 that
				// have no case, end in the base lookup.
				case 4:
				break;
				case 5:
				break;
				case 8:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same buckets as getFieldValue. Each branch unboxes or casts the value and
			// assigns it through the property, so the set flag is raised exactly as by a direct
			// assignment.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 0:
				{
					if (fieldId == 7733110)
					{
						// Unboxing throws NullReferenceException for null and InvalidCastException
						// for a boxed value of another type, such as a boxed long.
						this.retentionPeriodDays = (int) fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313)
					{
						// A null value throws here, because an enum is unboxed, so a missing value
						// cannot be written through this path.
						this.backupsToCopy = (PlanFullBackupType) fieldValue;
						return;
					}
					if (fieldId == 3059573)
					{
						// A reference cast lets null through, which clears the field yet leaves it
						// marked set.
						this.copy = (IdName) fieldValue;
						return;
					}
					if (fieldId == 9756793)
					{
						// Unboxing to bool throws for null or any other boxed type, so a string
						// such as "true" is rejected.
						this.useExtendedRetentionRules = (bool) fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866)
					{
						this.extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10274217)
					{
						this.isSnapCopy = (bool) fieldValue;
						return;
					}
					if (fieldId == 6802317)
					{
						this.storagePolicy = (IdName) fieldValue;
						return;
					}
					if (fieldId == 3443497)
					{
						this.plan = (IdName) fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6345219)
					{
						this.planType = (PlanType) fieldValue;
						return;
					}
					if (fieldId == 14151759)
					{
						// As with planType, the object must be a boxed enum value. A failed cast
						// leaves the field and its flag unchanged.
						this.copyType = (PlanCopyType) fieldValue;
						return;
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 8:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			// This class has no map fields, so every map entry is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a list, so the result is always null and the base class is
			// never asked.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive; "PlanType", for example, is not found here
			// and goes to the base class like any inherited name.
			switch (fieldName)
			{
				case "planType": return 6345219;
				case "retentionPeriodDays": return 7733110;
				case "backupsToCopy": return 6681313;
				case "isSnapCopy": return 10274217;
				case "extendedRetentionRules": return 16014866;
				case "copyType": return 14151759;
				case "storagePolicy": return 6802317;
				case "copy": return 3059573;
				case "plan": return 3443497;
				case "useExtendedRetentionRules": return 9756793;
			}
			;
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the name, the primitive kind and the id. The
			// last argument is true only for the three enum fields planType, backupsToCopy and
			// copyType, and false for the others.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 0:
				{
					if (fieldId == 7733110)
					{
						return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313)
					{
						return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313, false, true);
					}
					if (fieldId == 3059573)
					{
						return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false);
					}
					if (fieldId == 9756793)
					{
						return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866)
					{
						return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10274217)
					{
						return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false);
					}
					if (fieldId == 6802317)
					{
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
					}
					if (fieldId == 3443497)
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6345219)
					{
						return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true);
					}
					if (fieldId == 14151759)
					{
						return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759, false, true);
					}
					break;
				}
				case 4:
				break;
				case 5:
				break;
				case 8:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first. This class's ten entries follow, with the
			// attribute-serialized scalars listed before the element-serialized objects rather
			// than in declaration order.
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call builds new attribute objects that mirror the property declarations, so
			// edits to a declaration must be repeated here to stay visible through this method.
			int f = fieldId % 10;
			switch (f)// fieldNumber
			{
				case 0:
				{
					if (fieldId == 7733110)
					{
						switch (attributeName)
						{
							// The [Text] and [LocaleMsg] declarations come back as TextAttribute
							// and LocaleMsgAttribute instances carrying the same text and message
							// id.
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Retention period in days" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979618 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7733110);
						};
						// A known id asked for an attribute it does not carry returns null here,
						// not a base lookup; for instance, TextAttribute for planType gives null.
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only." };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979617 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6681313);
						};
						return null;
					}
					if (fieldId == 3059573)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3059573);
						};
						return null;
					}
					if (fieldId == 9756793)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Tells if extended retention rules are used" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979619 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9756793);
						};
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979620 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16014866);
						};
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10274217)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Is this a snap copy?" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979616 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10274217);
						};
						return null;
					}
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317);
						};
						return null;
					}
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
						};
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6345219)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6345219);
						};
						return null;
					}
					if (fieldId == 14151759)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14151759);
						};
						return null;
					}
					break;
				}
				// Empty buckets, and digits without a case, defer to the base class for inherited
				// fields.
				case 4:
				break;
				case 5:
				break;
				case 8:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class. Other attribute kinds return null
			// without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023551190);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageAssociatedCopy") { Namespace = "", IsNullable = false };
			}
			;
			return null;
		}
	}
}
