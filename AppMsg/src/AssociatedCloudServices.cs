/*
 * Exposes one list of cloud service instance entries to a field-id driven message framework as
 * well as to XML and protobuf serializers. The typed property and the id-based overrides share one
 * backing list and one specified flag. A value stored through setFieldValue therefore reads back
 * the same way through the property or through getFieldValue. Each override answers for id 2248115
 * itself and passes any other id or name to the base class, so inherited fields stay reachable.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(514939437L)]
	[XmlRoot("App_AssociatedCloudServices", Namespace="", IsNullable=false)]
	public class AssociatedCloudServices : ProcessingInfoBase
	{
		private List<CloudServiceInstanceInfo> cloudServicesField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through cloudServices. Nothing in
		/// this class clears it, and getFieldValue returns it as the field's presence.
		/// </summary>
		private bool cloudServicesFieldSpecified = false;

		[ListAttribute("AppMsg.CloudServiceInstanceInfo")]
		[XmlElement("cloudServices", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2248115L)]
		public List<CloudServiceInstanceInfo> cloudServices
		{
			get
			{
				return this.cloudServicesField;
			}
			set
			{
				this.cloudServicesField = value;
				// The flag is raised even when value is null. In that case getFieldValue still
				// reports false, because it tests for null before reading the flag.
				this.cloudServicesFieldSpecified = true;
			}
		}

		public bool iscloudServicesSet
		{
			get
			{
				return this.cloudServicesFieldSpecified;
			}
			// The setter is empty, so assigning iscloudServicesSet has no effect; the flag changes
			// only through the cloudServices setter.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AssociatedCloudServices", "AppMsg", 514939437);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last decimal digit is a cheap filter before the exact comparison. 2248115 %
			// 10 is 5, so an id ending in any other digit goes straight to the base class.
			int num = fieldId % 10;
			if (num == 5)
			{
				if (fieldId == 2248115)
				{
					if (this.cloudServices == null)
					{
						// A null list yields a fresh empty list and false, so callers get a usable
						// object but are told the field is absent.
						fieldValue = new List<CloudServiceInstanceInfo>();
						return false;
					}
					fieldValue = this.cloudServices;
					return this.cloudServicesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 5)
			{
				if (fieldId == 2248115)
				{
					// The cast throws if the value is not a List<CloudServiceInstanceInfo>. A null
					// value is accepted and still marks the field as specified.
					this.cloudServices = (List<CloudServiceInstanceInfo>)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			// No map fields are declared here, so every call is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 5)
			{
				if (fieldId == 2248115)
				{
					// Supplies a blank entry to be filled and added to the cloudServices list.
					// Every other id gets null and is never passed to the base class.
					return new CloudServiceInstanceInfo();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive; a null name or any other name is resolved by
			// the base class.
			if (fieldName == "cloudServices")
			{
				return 2248115;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 5)
			{
				if (fieldId == 2248115)
				{
					return new Fdef("cloudServices", PrimitiveType.HHEntity, 2248115u, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// The new definition is appended after the base fields, so inherited definitions come
			// first. It must stay identical to the one getFieldDef builds for the same id.
			allFields.Add(new Fdef("cloudServices", PrimitiveType.HHEntity, 2248115u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 5)
			{
				if (fieldId == 2248115)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute result = new XmlElementAttribute("cloudServices");
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					}
					case AttributeEnum.HHListAttr:
					{
						ListAttribute result2 = new ListAttribute("AppMsg.CloudServiceInstanceInfo");
						return result2;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember result2 = new ProtoMember(2248115L);
						return result2;
					}
					}
					// Attribute kinds not declared on the property give null here rather than
					// falling through to the base class.
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute result = new XmlRootAttribute("App_AssociatedCloudServices");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass result2 = new ProtoClass(514939437L);
				return result2;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute result3 = new SerializableAttribute();
				return result3;
			}
			case AttributeEnum.ProtoContract:
			{
				ProtoContract result4 = new ProtoContract();
				return result4;
			}
			}
			// Any attribute kind other than the four declared on the class yields null.
			return null;
		}
	}
}
