/*
 * Carries two lists of ProtectionGroupWorkload, workloads and filterWorkloads, each with a flag
 * that is set once its property is assigned. The overrides expose these lists to generic code by
 * numeric id or by name. getFieldValue and setFieldValue read and write them, and
 * getElementInstance supplies a new ProtectionGroupWorkload to be filled as a list item.
 * getFieldDef, getAllFields and the attribute getters describe the lists. Ids and names not
 * handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503537387L)]
	[XmlRoot("App_ProtectionGroupWorkloadInfo", Namespace = "", IsNullable = false)]
	public class ProtectionGroupWorkloadInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Presence flags stay false until the matching list property is assigned. Assigning null
		/// also sets them.
		/// </summary>
		private bool workloadsFieldSpecified = false;
		private bool filterWorkloadsFieldSpecified = false;
		private List<ProtectionGroupWorkload> workloadsField;
		[XmlElement("workloads", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ProtectionGroupWorkload")]
		[XmlManagedMsg.ProtoMember(11850716L)]
		public List<ProtectionGroupWorkload> workloads
		{
			get
			{
				return this.workloadsField;
			}
			set
			{
				this.workloadsField = value;
				this.workloadsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are ignored, so this flag follows only the workloads setter.
		/// </summary>
		public bool isworkloadsSet
		{
			get
			{
				return this.workloadsFieldSpecified;
			}
			set
			{
			}
		}
		private List<ProtectionGroupWorkload> filterWorkloadsField;
		[XmlElement("filterWorkloads", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ProtectionGroupWorkload")]
		[XmlManagedMsg.ProtoMember(4165444L)]
		public List<ProtectionGroupWorkload> filterWorkloads
		{
			get
			{
				return this.filterWorkloadsField;
			}
			set
			{
				this.filterWorkloadsField = value;
				this.filterWorkloadsFieldSpecified = true;
			}
		}
		public bool isfilterWorkloadsSet
		{
			get
			{
				return this.filterWorkloadsFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionGroupWorkloadInfo", "AppMsg", 503537387);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the id's last digit, then checks the full id. 4165444 % 10 = 4 picks
			// filterWorkloads, and 11850716 % 10 = 6 picks workloads.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 4165444)
				{
					// A null list is returned as a new empty list together with false. The caller
					// gets something to enumerate but learns the field is absent.
					if (this.filterWorkloads == null)
					{
						fieldValue = new List<ProtectionGroupWorkload>();
						return false;
					}
					fieldValue = this.filterWorkloads;
					return this.filterWorkloadsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11850716)
				{
					if (this.workloads == null)
					{
						fieldValue = new List<ProtectionGroupWorkload>();
						return false;
					}
					fieldValue = this.workloads;
					return this.workloadsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 4165444)
				{
					// The cast throws unless fieldValue is a List<ProtectionGroupWorkload> or
					// null. The property setter marks the field present either way.
					this.filterWorkloads = (List<ProtectionGroupWorkload>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 11850716)
				{
					this.workloads = (List<ProtectionGroupWorkload>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Both list fields hold the same item type, so either id returns a fresh
		/// ProtectionGroupWorkload. Any other id returns null without asking the base class,
		/// including ids whose last digit matches.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object result = null;
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 4165444)
				{
					result = new ProtectionGroupWorkload();
				}
				break;
			case 6:
				if (fieldId == 11850716)
				{
					result = new ProtectionGroupWorkload();
				}
				break;
			}
			return result;
		}
		/// <summary>
		/// There are no map fields, so map key and map value instances are always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			object result = null;
			return result;
		}
		public override object getMapValueInstance(int fieldId)
		{
			object result = null;
			return result;
		}
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			// A null name skips the local comparisons and goes straight to the base lookup.
			if (text != null)
			{
				if (text == "workloads")
				{
					return 11850716;
				}
				if (text == "filterWorkloads")
				{
					return 4165444;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true for both list fields here. These descriptors must
			// match the entries built in getAllFields.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 4165444)
				{
					return new Fdef("filterWorkloads", PrimitiveType._STRUCT, 4165444u, true, false);
				}
				break;
			case 6:
				if (fieldId == 11850716)
				{
					return new Fdef("workloads", PrimitiveType._STRUCT, 11850716u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Inherited descriptors come first, followed by workloads and then filterWorkloads.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("workloads", PrimitiveType._STRUCT, 11850716u, true, false));
			allFields.Add(new Fdef("filterWorkloads", PrimitiveType._STRUCT, 4165444u, true, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 4165444)
				{
					// Besides the element and proto attributes, list fields also answer
					// ListAttribute with the item type name. Other kinds return null.
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("filterWorkloads")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.ProtectionGroupWorkload");
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4165444L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11850716)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("workloads")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.ProtectionGroupWorkload");
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11850716L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes declared above. Unlisted kinds return null
			// without consulting the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(503537387L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_ProtectionGroupWorkloadInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
