/*
 * Holds a request message with two optional media agent entities, srcMa and destMa, and exposes
 * them to a generic serializer by numeric field id as well as through XML and protobuf attributes.
 * Each property setter records in a private flag that the value was assigned, and getFieldValue
 * returns that flag so a caller can tell an assigned field from an untouched one. The lookup
 * methods choose a case by the last decimal digit of the field id and then compare the full id.
 * Ids that match neither field go to ProcessingInfoBase. The name, definition and attribute
 * lookups must all agree on the ids 9035416 and 6940630.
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
	[ProtoClass(505437865L)]
	[XmlRoot(ElementName="App_GetReplicationStoragePolicyListReq", Namespace="", IsNullable=false)]
	public class GetReplicationStoragePolicyListReq : ProcessingInfoBase
	{
		private MediaAgentEntity srcMaField;

		private MediaAgentEntity destMaField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313734L)]
		[ProtoMember(9035416L)]
		public MediaAgentEntity srcMa
		{
			get
			{
				return this.srcMaField;
			}
			set
			{
				this.srcMaField = value;
				// Marks the field as assigned even when value is null; nothing in this class
				// clears the flag again.
				this.srcMaFieldSpecified = true;
			}
		}
		public bool issrcMaSet
		{
			get
			{
				return this.srcMaFieldSpecified;
			}
			// Writes are ignored, so the flag changes only when the srcMa setter runs.
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313735L)]
		[ProtoMember(6940630L)]
		public MediaAgentEntity destMa
		{
			get
			{
				return this.destMaField;
			}
			set
			{
				this.destMaField = value;
				this.destMaFieldSpecified = true;
			}
		}
		public bool isdestMaSet
		{
			get
			{
				return this.destMaFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same number, 505437865, as the ProtoClass attribute on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetReplicationStoragePolicyListReq", "AppMsg", 505437865);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id modulo 10 picks the case: 6940630 gives 0 and 9035416 gives 6. A negative id
			// gives a negative remainder, matches no case and falls through to the base class.
			switch ((int)(fieldId % 10L))
			{
			case 0:
				if (fieldId == 6940630L)
				{
					// A missing entity yields a new empty instance so the caller never receives
					// null, but the false result says it carries no data.
					if (this.destMa == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = this.destMa;
					return this.destMaFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9035416L)
				{
					if (this.srcMa == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = this.srcMa;
					return this.srcMaFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
				if (fieldId == 6940630L)
				{
					// Assigning through the property sets the assigned flag. A value of another
					// type throws InvalidCastException, while null is accepted and still counts as
					// set.
					this.destMa = (MediaAgentEntity)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9035416L)
				{
					this.srcMa = (MediaAgentEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Every case breaks, so each call reaches the base class; this class adds no map
			// fields of its own.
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
		/// Returns null for any id and does not ask the base class; getMapKeyInstance and
		/// getMapValueInstance below do the same.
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

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; an unknown name is resolved by the base class.
			switch (fieldName)
			{
			case "srcMa":
				return 9035416;
			case "destMa":
				return 6940630;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
				if (fieldId == 6940630L)
				{
					return new Fdef("destMa", PrimitiveType.MESSAGE, 6940630u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9035416L)
				{
					return new Fdef("srcMa", PrimitiveType.MESSAGE, 9035416u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Own fields are appended after the base fields, srcMa before destMa.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("srcMa", PrimitiveType.MESSAGE, 9035416u, false, false));
			list.Add(new Fdef("destMa", PrimitiveType.MESSAGE, 6940630u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((int)(fieldId % 10L))
			{
			case 0:
				if (fieldId == 6940630L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313735L};
					case AttributeEnum.ProtoMember: return new ProtoMember(6940630L);
					}
					// Any other attribute kind asked for on this field yields null instead of the
					// base class's answer.
					return null;
				}
				break;
			case 6:
				if (fieldId == 9035416L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313734L};
					case AttributeEnum.ProtoMember: return new ProtoMember(9035416L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch((int)attributeName) {
			case(int)AttributeEnum.ProtoContract: return new ProtoContract{};
			case(int)AttributeEnum.ProtoClass: return new ProtoClass(505437865L);
			case(int)AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
			case(int)AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="App_GetReplicationStoragePolicyListReq", Namespace="", IsNullable=false};
			}
			// An unlisted attribute kind returns null without consulting the base class.
			return null;
		}

		/// <summary>
		/// Stays false until the srcMa setter runs; it is read by issrcMaSet and getFieldValue.
		/// </summary>
		private bool srcMaFieldSpecified = false;

		private bool destMaFieldSpecified = false;
	}
}
