/*
 * Holds a message carrying one list of RegionEntity objects, exposed as an XML/proto-annotated
 * property and through id-based reflection overrides of ProcessingInfoBase. Assigning the list
 * raises a Specified flag that getFieldValue reports back, so callers can separate an assigned
 * list from an untouched one. Field ids are bucketed by their last decimal digit and then compared
 * exactly, and anything this class does not own goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[ProtoClass(511764584)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions", Namespace="", IsNullable=false)]
	public class WorkloadRegions : ProcessingInfoBase {
		
		private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionsField;
		
		/// <summary>
		/// Becomes true on the first assignment, including an assignment of null, and no shown code
		/// resets it.
		/// </summary>
		private bool regionsFieldSpecified = false;
		
		[ListAttribute("CvEntitiesMsg.RegionEntity")]
		[XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12367871)]
		public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regions {
			get {
				return this.regionsField;
			}
			set {
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag follows only assignments to regions.
		/// </summary>
		public bool isregionsSet {
			get { return this.regionsFieldSpecified;}
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WorkloadRegions", "AppMsg", 511764584);
		}
		
		/// <summary>
		/// 12367871%10 is 1, so only bucket 1 is checked here; the return value is the Specified
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 12367871) {
						// A null list is replaced by a fresh empty list and false, so callers
						// never receive null for this field.
						if (this.regions == null)
						{
							fieldValue = new List<CvEntitiesMsg.RegionEntity>();
							return false;
						}
						fieldValue = this.regions;
						return regionsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast throws when the value is not a List of RegionEntity; routing through the
		/// property raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 12367871) {
						this.regions = ((System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new RegionEntity on each call for the list field; other ids return null
		/// without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 12367871) {
						return new CvEntitiesMsg.RegionEntity();
					}
					return null;
				default: return null;
			}
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "regions": return 12367871;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Unlike the enum-typed lists in OwnerCapabilities, this list is described as class_ with
		/// false as the last flag, matching getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 12367871) {
						return new Fdef("regions", PrimitiveType.class_, 12367871, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the regions definition after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("regions", PrimitiveType.class_, 12367871, true, false));
			return fields;
		}


		/// <summary>
		/// An attribute kind the regions property lacks, such as localeMsg, yields null; unknown
		/// ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 12367871) {
						switch (attributeName) {
							case AttributeEnum.excludeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("CvEntitiesMsg.RegionEntity");
							case AttributeEnum.protoMember:
								return new ProtoMember(12367871);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration, which has no DoNotAudit, so that kind falls to the null
		/// default.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(511764584);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.rootXml:
					return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
