/*
 * Wraps a list of HadoopAppsConfig entries in one message field, appConfigs, written as repeated
 * unqualified XML elements and as ProtoMember 3247120, and exposes it to generic code by numeric
 * id. Its only id ends in 0, so each dispatch switch has a single bucket, and ids it does not own
 * go to ProcessingInfoBase. getElementInstance supplies a fresh HadoopAppsConfig for that id, and
 * the presence flag raised by the setter is what getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
	[ProtoContract]
	[ProtoClass(514225114L)]
	[XmlRootAttribute("App_HadoopAppsConfigWrapper", Namespace = "", IsNullable = false)]
	public partial class HadoopAppsConfigWrapper: ProcessingInfoBase 
	{
		/// <summary>
		/// The appConfigs setter raises this flag, even when null is assigned, and nothing shown
		/// resets it.
		/// </summary>
		bool appConfigsFieldSpecified = false;

		private List<HadoopAppsConfig> appConfigsField;
		[XmlElement("appConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.HadoopAppsConfig")]
		[LocaleMsg(messageId = 36315439L)]
		[ProtoMember(3247120L)]
		public List<HadoopAppsConfig> appConfigs
		{
			get
			{
				return this.appConfigsField;
			}
			set
			{
				this.appConfigsField = value;
				this.appConfigsFieldSpecified = true;
			}
		}
		public bool isappConfigsSet
		{
			get
			{
				return this.appConfigsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("HadoopAppsConfigWrapper", "AppMsg", 514225114);
			return cdef;
		}

		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 3247120L)
				{
					// A null list is reported as a new empty list together with false. That list
					// is not stored, so adding to it leaves this object unchanged, and the field
					// reads as absent even if null was assigned through the setter.
					if (this.appConfigs == null)
					{
						fieldValue = new List<HadoopAppsConfig>();
						return false;
					}
					fieldValue = this.appConfigs;
					return this.appConfigsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 3247120L)
				{
					// The cast accepts a List<HadoopAppsConfig> or null, and anything else throws
					// InvalidCastException. Assigning through the property raises the presence
					// flag.
					this.appConfigs = (List<HadoopAppsConfig>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only 3247120 gets a new HadoopAppsConfig. Other ids in bucket 0, and every other bucket,
		/// return null without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 3247120L)
				{
					return new HadoopAppsConfig();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "appConfigs":
				return 3247120;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 3247120L)
				{
					// The fourth argument is true here, as it is for the list field hadoopSites in
					// HadoopConfig.
					return new Fdef("appConfigs", PrimitiveType.UNDEFINED, 3247120u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("appConfigs", PrimitiveType.UNDEFINED, 3247120u, true, false));
			return allFields;
		}

		/// <summary>
		/// For appConfigs, the answers mirror the four attributes declared on the property,
		/// including the ListAttribute that names the element type by its namespace-qualified name.
		/// Any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 3247120L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("appConfigs")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.HadoopAppsConfig");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315439L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3247120L);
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
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514225114L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_HadoopAppsConfigWrapper")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
