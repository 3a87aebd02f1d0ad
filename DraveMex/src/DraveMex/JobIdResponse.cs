/*
 * Carries a single integer job ID as a message, paired with a flag that records whether the ID was
 * ever assigned. The ID is exposed both as an attributed property for XML and proto serialization
 * and through ID-keyed accessor methods. Field ID 633272 falls under case 2 of each outer switch
 * because 633272 % 10 is 2. Other IDs go to the base class, except in getElementInstance and the
 * map-instance methods, which return null.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2024872441)]
	public class JobIdResponse: ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0; check isjobIdSet to tell an unassigned ID from an explicit 0.
		/// </summary>
		private int jobIdField;

		private bool jobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so any value assigned here is discarded and the result depends only
		/// on jobId's setter.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("JobIdResponse", "CVModelsMsg", 2024872441);
		}

		/// <summary>
		/// Returns the stored ID even when it was never assigned, so the boolean result, not the
		/// value, says whether the ID is real.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes to int, so null or a boxed value of another numeric type, such as a long, throws
		/// instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 633272:
					this.jobId = ((int)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		/// <summary>
		/// jobId is a scalar, so no element instance is ever supplied for any ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 633272:
					return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 633272:
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2024872441);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
