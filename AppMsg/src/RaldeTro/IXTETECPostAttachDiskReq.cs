/*
 * Carries a request with a 64-bit disk number and a 32-bit request id, each optional and tracked
 * by a public flag that its property setter raises. Generic access goes through field ids:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit, then on the exact id, and defer anything else to ProcessingInfoBase. The class id
 * 1750175366 is repeated in the ProtoClass attribute, getClassDef and getClassAttribute, and each
 * field id appears in its ProtoMember attribute and in every lookup method, so all copies must
 * change together.
 */
namespace RaldeTro
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1750175366)]
	[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskReq", Namespace="", IsNullable=false)]
	public class IXTETECPostAttachDiskReq : ProcessingInfoBase
	{

		/// <summary>
		/// Starts at 0; only uDiskNumFieldSpecified tells a disk number of 0 that was set apart
		/// from one that was never set.
		/// </summary>
		private System.UInt64 uDiskNumField;

		private uint uReqIdField;


		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12877428)]
		public System.UInt64 uDiskNum
		{
			get
			{
				return this.uDiskNumField;
			}
			// Storing the value and raising the flag happen together; no setter path stores a
			// value without marking the field present.
			set
			{
				this.uDiskNumField = value;
				this.uDiskNumFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter ignores its value, so clearing presence requires writing
		/// uDiskNumFieldSpecified directly.
		/// </summary>
		public bool isuDiskNumSet
		{
			get { return this.uDiskNumFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This uses the same id 5907172 as uReqId in IXTETECPreAttachDiskResp.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5907172)]
		public uint uReqId
		{
			get
			{
				return this.uReqIdField;
			}
			set
			{
				this.uReqIdField = value;
				this.uReqIdFieldSpecified = true;
			}
		}

		public bool isuReqIdSet
		{
			get { return this.uReqIdFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("IXTETECPostAttachDiskReq","RaldeTro",1750175366);
		}

		/// <summary>
		/// For example, 5907172 % 10 is 2 and 12877428 % 10 is 8, so those branches find the two
		/// fields. Digits 1 and 3 to 7 match nothing here and fall through to the base class, as do
		/// negative ids.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					break;
				case 2:
					switch(fieldId)
					{
						case 5907172:
							fieldValue  = this.uReqId; 
						return this.uReqIdFieldSpecified;
					}
					break;
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					break;
				case 8:
					switch(fieldId)
					{
						case 12877428:
							fieldValue  = this.uDiskNum; 
						return this.uDiskNumFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox, so fieldValue must be boxed as exactly UInt32 for uReqId or UInt64 for
		/// uDiskNum; an int, a long or null throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					break;
				case 2:
					switch(fieldId)
					{
						case 5907172:
							this.uReqId = (System.UInt32)fieldValue; 
							return;
					}
					break;
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					break;
				case 8:
					switch(fieldId)
					{
						case 12877428:
							this.uDiskNum = (System.UInt64)fieldValue; 
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every id reaches the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the other lookups, never asks the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Names must match exactly and case-sensitively; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "uDiskNum":
					return 12877428;
				case "uReqId":
					return 5907172;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					break;
				case 2:
					switch(fieldId)
					{
						case 5907172:
							return new Fdef("uReqId",PrimitiveType.PrimUint32,5907172,false,false);
					}
					break;
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					break;
				case 8:
					switch(fieldId)
					{
						case 12877428:
							return new Fdef("uDiskNum",PrimitiveType.PrimUint64,12877428,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Lists base fields first, then uDiskNum and uReqId, with the same definitions getFieldDef
		/// builds for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("uDiskNum",PrimitiveType.PrimUint64,12877428,false,false));
			all.Add(new Fdef("uReqId",PrimitiveType.PrimUint32,5907172,false,false));
			return all;
		}

		/// <summary>
		/// A known id asked for an attribute kind other than XmlAttribute or ProtoMember yields
		/// null and does not reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					break;
				case 2:
					switch(fieldId)
					{
						case 5907172:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5907172);
							}
							return null;
					}
					break;
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					break;
				case 8:
					switch(fieldId)
					{
						case 12877428:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12877428);
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level kinds are answered; any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1750175366);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskReq"){Namespace="",IsNullable=false};
			}
			
			return null;
		}

		/// <summary>
		/// Public, so it can be set back to false to unset uDiskNum; uDiskNumField keeps its value,
		/// which getFieldValue still writes out alongside false.
		/// </summary>
		public bool uDiskNumFieldSpecified = false;

		public bool uReqIdFieldSpecified = false;
	}
}
