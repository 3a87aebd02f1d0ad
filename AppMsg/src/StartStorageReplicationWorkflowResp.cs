/*
 * Holds a response message with a single optional error result and exposes it to a generic
 * serializer by numeric field id and through XML and protobuf attributes. The error setter records
 * in a private flag that the field was assigned, and getFieldValue returns that flag with the
 * value. The field id 12898824 is the same one SetStorageReplicationEntityResp uses for its error
 * field. Any id other than 12898824 is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(512603650L)]
	[XmlRoot(ElementName="App_StartStorageReplicationWorkflowResp", Namespace="", IsNullable=false)]
	public class StartStorageReplicationWorkflowResp : ProcessingInfoBase
	{
		private GenericResp errorField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313733L)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// The flag becomes true on any assignment, null included, and nothing here resets
				// it.
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// Writes are dropped, so iserrorSet reflects only the error setter.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("StartStorageReplicationWorkflowResp", "AppMsg", 512603650);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 modulo 10 is 4; other ids ending in 4 fail the full comparison and reach
			// the base class.
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 12898824L)
				{
					if (this.error == null)
					{
						// A missing error yields a new empty GenericResp with a false result
						// instead of null.
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 12898824L)
				{
					// Routing through the property sets the flag; a value that is not a
					// GenericResp throws InvalidCastException.
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No case does anything, so each call continues to the base class.
			switch ((int)(fieldId % 10L))
			{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Null is returned for every id, without a base class call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
				break;
			}
			return null;
		}

		/// <summary>
		/// Only the exact, case-sensitive name "error" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 12898824L)
				{
					return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The single own field is appended after the base fields.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 12898824L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313733L};
					case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
					}
					// Attribute kinds not declared on error return null.
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted attribute kinds yield null; the base class is not asked.
			switch((int)attributeName) {
			case(int)AttributeEnum.ProtoContract: return new ProtoContract{};
			case(int)AttributeEnum.ProtoClass: return new ProtoClass(512603650L);
			case(int)AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
			case(int)AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="App_StartStorageReplicationWorkflowResp", Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Starts false so a new response reports no error as set.
		/// </summary>
		private bool errorFieldSpecified = false;
	}
}
