/*
 * Holds a response message that carries an optional storage replication entity, storageRep, and an
 * optional error result, and exposes both to a generic serializer by numeric field id and through
 * XML and protobuf attributes. Each setter records in a private flag that its field was assigned,
 * and getFieldValue returns that flag alongside the value. Both field ids end in 4, so every
 * id-based lookup sends them to the same case and then tells them apart by comparing the full id.
 * Any other id goes to ProcessingInfoBase.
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
	[ProtoClass(510908646L)]
	[XmlRoot(ElementName="App_SetStorageReplicationEntityResp", Namespace="", IsNullable=false)]
	public class SetStorageReplicationEntityResp : ProcessingInfoBase
	{
		private StorageReplicationEntity storageRepField;

		private GenericResp errorField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313729L)]
		[ProtoMember(9021474L)]
		public StorageReplicationEntity storageRep
		{
			get
			{
				return this.storageRepField;
			}
			set
			{
				this.storageRepField = value;
				// The flag is set even when null is assigned, and no member of this class resets
				// it.
				this.storageRepFieldSpecified = true;
			}
		}
		public bool isstorageRepSet
		{
			get
			{
				return this.storageRepFieldSpecified;
			}
			// The setter discards its value, so the flag reflects only assignments made through
			// storageRep.
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313730L)]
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
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// The setter discards its value, so the flag reflects only assignments made through
			// error.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetStorageReplicationEntityResp", "AppMsg", 510908646);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9021474 and 12898824 both leave remainder 4, so the else-if chain below is what
			// separates them. An id such as 14 also lands in case 4, matches neither and reaches
			// the base class.
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 9021474L)
				{
					if (this.storageRep == null)
					{
						// The caller gets a new empty entity rather than null, and the false
						// result marks it as not carrying data.
						fieldValue = new StorageReplicationEntity();
						return false;
					}
					fieldValue = this.storageRep;
					return this.storageRepFieldSpecified;
				}
				else if (fieldId == 12898824L)
				{
					if (this.error == null)
					{
						// The same pattern applies to the error result: a fresh GenericResp,
						// reported as unset.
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
				if (fieldId == 9021474L)
				{
					// Casts and assigns through the property, so the flag is set; a wrong type
					// throws InvalidCastException.
					this.storageRep = (StorageReplicationEntity)fieldValue;
					return;
				}
				else if (fieldId == 12898824L)
				{
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No case does any work, so every map entry is handled by the base class.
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
		/// Returns null for every id, including ids owned by the base class.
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
		/// The string match is case-sensitive; any other name is looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "storageRep":
				return 9021474;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are single nested messages, so each is described with PrimitiveType.MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 9021474L)
				{
					return new Fdef("storageRep", PrimitiveType.MESSAGE, 9021474u, false, false);
				}
				else if (fieldId == 12898824L)
				{
					return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The own fields follow the base fields in the list, storageRep first, then error.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("storageRep", PrimitiveType.MESSAGE, 9021474u, false, false));
			list.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((int)(fieldId % 10L))
			{
			case 4:
				if (fieldId == 9021474L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313729L};
					case AttributeEnum.ProtoMember: return new ProtoMember(9021474L);
					}
					// For a field owned here, an attribute kind not declared on it returns null.
					return null;
				}
				else if (fieldId == 12898824L)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId=36313730L};
					case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// This switch covers only the four class attributes declared above; anything else
			// returns null rather than the base class's answer.
			switch((int)attributeName) {
			case(int)AttributeEnum.ProtoContract: return new ProtoContract{};
			case(int)AttributeEnum.ProtoClass: return new ProtoClass(510908646L);
			case(int)AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
			case(int)AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="App_SetStorageReplicationEntityResp", Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false so a freshly built response reports no fields as set.
		/// </summary>
		private bool storageRepFieldSpecified = false;

		private bool errorFieldSpecified = false;
	}
}
