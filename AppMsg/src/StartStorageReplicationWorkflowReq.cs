/*
 * Holds a request message with an integer srRepId and an optional user entity, and exposes both to
 * a generic serializer by numeric field id and through XML and protobuf attributes. Each setter
 * marks its field as assigned in a private flag, and getFieldValue returns that flag along with
 * the value. srRepId is written as an XML attribute while user is a nested element. The lookups
 * select a case by the last digit of the id, 5 for srRepId and 7 for user, confirm the full id,
 * and pass anything else to ProcessingInfoBase.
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
	[ProtoClass(519852076L)]
	[XmlRoot(ElementName="App_StartStorageReplicationWorkflowReq", Namespace="", IsNullable=false)]
	public class StartStorageReplicationWorkflowReq : ProcessingInfoBase
	{
		private int srRepIdField;

		private UserEntity userField;

		[XmlAttribute()]
		[LocaleMsg(messageId=36313731L)]
		[ProtoMember(11023225L)]
		public int srRepId
		{
			get
			{
				return this.srRepIdField;
			}
			set
			{
				this.srRepIdField = value;
				// An assignment of 0 still counts as set, so the flag, not the value, tells
				// whether srRepId was supplied.
				this.srRepIdFieldSpecified = true;
			}
		}
		public bool issrRepIdSet
		{
			get
			{
				return this.srRepIdFieldSpecified;
			}
			// Ignores writes; only the srRepId setter changes the flag.
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313732L)]
		[ProtoMember(3599307L)]
		public UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			// Ignores writes; only the user setter changes the flag.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("StartStorageReplicationWorkflowReq", "AppMsg", 519852076);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11023225 modulo 10 is 5 and 3599307 modulo 10 is 7, which is why those two cases
			// hold the field checks.
			switch ((int)(fieldId % 10L))
			{
			case 5:
				if (fieldId == 11023225L)
				{
					// Unlike the object field, the integer is returned even when never set, as 0,
					// with false reported beside it.
					fieldValue = this.srRepId;
					return this.srRepIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					if (this.user == null)
					{
						// A null user is replaced by a new empty entity in the output, and false
						// is returned.
						fieldValue = new UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10L))
			{
			case 5:
				if (fieldId == 11023225L)
				{
					// This is an unboxing cast, so fieldValue must be a boxed int: a boxed long or
					// a null throws instead of converting.
					this.srRepId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					this.user = (UserEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// All cases break without work, so the base class handles every map entry.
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
		/// Gives null for any id and never consults the base class.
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
			switch (fieldName)
			{
			case "srRepId":
				return 11023225;
			case "user":
				return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 5:
				if (fieldId == 11023225L)
				{
					// srRepId is the only field here described as PrimitiveType.INT; user is a
					// nested message.
					return new Fdef("srRepId", PrimitiveType.INT, 11023225u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					return new Fdef("user", PrimitiveType.MESSAGE, 3599307u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// srRepId is appended after the base fields and before user.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("srRepId", PrimitiveType.INT, 11023225u, false, false));
			list.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((int)(fieldId % 10L))
			{
			case 5:
				if (fieldId == 11023225L)
				{
					switch(attributeName) {
					// srRepId answers XmlAttributeAttribute, matching its property; user below
					// answers XmlElementAttribute instead.
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313731L};
					case AttributeEnum.ProtoMember: return new ProtoMember(11023225L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313732L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four attributes declared on the class are answered; other kinds return
			// null.
			switch((int)attributeName) {
			case(int)AttributeEnum.ProtoContract: return new ProtoContract{};
			case(int)AttributeEnum.ProtoClass: return new ProtoClass(519852076L);
			case(int)AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
			case(int)AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="App_StartStorageReplicationWorkflowReq", Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false, so a new request reports neither field as set.
		/// </summary>
		private bool srRepIdFieldSpecified = false;

		private bool userFieldSpecified = false;
	}
}
