/*
 * Holds a response of seven optional scalar values (five strings, one UInt64, one UInt32) and an
 * optional nested IXTETECError, each with a public presence flag that its property setter raises.
 * The id-keyed methods inherited from ProcessingInfoBase branch on fieldId % 10, then on the exact
 * id, and pass unmatched ids to the base class. Three ids end in 2 (15375402, 5907172, 9336112),
 * so that branch holds three cases. The err field differs from the scalars throughout: it is typed
 * as PrimClass, maps to an unqualified XML element rather than an XML attribute, and getFieldValue
 * substitutes an empty IXTETECError when it is null. Every id appears in a ProtoMember attribute
 * and again in each lookup method, so an id must change in all places at once.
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
	[XmlManagedMsg.ProtoClass(1746086271)]
	[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskResp", Namespace="", IsNullable=false)]
	public class IXTETECPreAttachDiskResp : ProcessingInfoBase
	{

		private string vmHostNameField;

		private string vmUUIDField;

		/// <summary>
		/// Reference to a nested record; it starts null, with errFieldSpecified false.
		/// </summary>
		private IXTETECError errField;

		private System.UInt64 InstanceTypeField;

		private string vsaNetworkIdField;

		private uint uReqIdField;

		private string vmDataCenterNameField;

		private string vsaProjectIdField;


		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15375402)]
		public string vmHostName
		{
			get
			{
				return this.vmHostNameField;
			}
			// Assigning null raises vmHostNameFieldSpecified as well, so a value set to null
			// differs from one never assigned; the other string properties behave the same way.
			set
			{
				this.vmHostNameField = value;
				this.vmHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only mirrors vmHostNameFieldSpecified: the setter drops its value, as do the other
		/// is...Set setters in this class.
		/// </summary>
		public bool isvmHostNameSet
		{
			get { return this.vmHostNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8636146)]
		public string vmUUID
		{
			get
			{
				return this.vmUUIDField;
			}
			set
			{
				this.vmUUIDField = value;
				this.vmUUIDFieldSpecified = true;
			}
		}

		public bool isvmUUIDSet
		{
			get { return this.vmUUIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(100709)]
		public IXTETECError err
		{
			get
			{
				return this.errField;
			}
			// Stores the reference as given, so later changes to that IXTETECError instance show
			// through this response.
			set
			{
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}

		public bool iserrSet
		{
			get { return this.errFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13867407)]
		public System.UInt64 InstanceType
		{
			get
			{
				return this.InstanceTypeField;
			}
			// A value of 0 can be told apart from an unset InstanceType only through
			// InstanceTypeFieldSpecified.
			set
			{
				this.InstanceTypeField = value;
				this.InstanceTypeFieldSpecified = true;
			}
		}

		public bool isInstanceTypeSet
		{
			get { return this.InstanceTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14160645)]
		public string vsaNetworkId
		{
			get
			{
				return this.vsaNetworkIdField;
			}
			set
			{
				this.vsaNetworkIdField = value;
				this.vsaNetworkIdFieldSpecified = true;
			}
		}

		public bool isvsaNetworkIdSet
		{
			get { return this.vsaNetworkIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// uReqId uses id 5907172, the same id as uReqId in IXTETECPostAttachDiskReq.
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

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7312993)]
		public string vmDataCenterName
		{
			get
			{
				return this.vmDataCenterNameField;
			}
			set
			{
				this.vmDataCenterNameField = value;
				this.vmDataCenterNameFieldSpecified = true;
			}
		}

		public bool isvmDataCenterNameSet
		{
			get { return this.vmDataCenterNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9336112)]
		public string vsaProjectId
		{
			get
			{
				return this.vsaProjectIdField;
			}
			set
			{
				this.vsaProjectIdField = value;
				this.vsaProjectIdFieldSpecified = true;
			}
		}

		public bool isvsaProjectIdSet
		{
			get { return this.vsaProjectIdFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("IXTETECPreAttachDiskResp","RaldeTro",1746086271);
		}

		/// <summary>
		/// Traced example: 7312993 % 10 is 3, which reaches the vmDataCenterName case and returns
		/// vmDataCenterNameFieldSpecified. Unset scalar fields still write their current null or 0.
		/// Digits 0, 1, 4 and 8 have no field here and fall through to the base class, as do ids
		/// that match no exact value inside a chosen branch.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 17:
					break;
				// Three ids share the last digit 2, so this branch tells vmHostName, uReqId and
				// vsaProjectId apart by exact value.
				case 2:
					switch(fieldId)
					{
						case 15375402:
							fieldValue  = this.vmHostName; 
						return this.vmHostNameFieldSpecified;
							
						case 5907172:
							fieldValue  = this.uReqId; 
						return this.uReqIdFieldSpecified;
							
						case 9336112:
							fieldValue  = this.vsaProjectId; 
						return this.vsaProjectIdFieldSpecified;
					
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 7312993:
							fieldValue  = this.vmDataCenterName; 
						return this.vmDataCenterNameFieldSpecified;
					
					}
					break;
				case 4:
				case 8:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
					break;
				case 5:
					switch(fieldId)
					{
						case 14160645:
							fieldValue  = this.vsaNetworkId; 
						return this.vsaNetworkIdFieldSpecified;
					
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8636146:
							fieldValue  = this.vmUUID; 
						return this.vmUUIDFieldSpecified;
					
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13867407:
							fieldValue  = this.InstanceType; 
						return this.InstanceTypeFieldSpecified;
					
					}
					break;
				// Only err lands here, because 100709 % 10 is 9.
				case 9:
					switch(fieldId)
					{
						case 100709:
							// A null err yields a fresh empty IXTETECError and false, even when
							// errFieldSpecified is true after assigning null. Callers therefore
							// never receive null for this field.
							if(this.err == null)
							{
								fieldValue = new IXTETECError();
								return false;
							}
							// Reached only with a non-null err; the same instance is handed out,
							// so changes made through fieldValue change this response.
							fieldValue  = this.err; 
						return this.errFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// String and class casts accept null, but the UInt32 and UInt64 casts unbox, so uReqId and
		/// InstanceType need a boxed value of exactly that type and throw on null or on any other
		/// numeric type.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 17:
					break;
				case 2:
					switch(fieldId)
					{
						case 15375402:
							this.vmHostName = (System.String)fieldValue; 
							return;
							
						case 5907172:
							// A boxed int 7 throws here, while (uint)7 succeeds.
							this.uReqId = (System.UInt32)fieldValue; 
							return;
							
						case 9336112:
							this.vsaProjectId = (System.String)fieldValue; 
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 7312993:
							this.vmDataCenterName = (System.String)fieldValue; 
							return;
					}
					break;
				case 4:
				case 8:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
					break;
				case 5:
					switch(fieldId)
					{
						case 14160645:
							this.vsaNetworkId = (System.String)fieldValue; 
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8636146:
							this.vmUUID = (System.String)fieldValue; 
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13867407:
							// InstanceType is UInt64, so an int-boxed 5 throws here; it must
							// arrive as (ulong)5.
							this.InstanceType = (System.UInt64)fieldValue; 
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						// A reference cast: an IXTETECError or null is accepted, and anything else
						// throws InvalidCastException. Either way, the err setter raises
						// errFieldSpecified.
						case 100709:
							this.err = (IXTETECError)fieldValue; 
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id is passed to the base class.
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
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; the same holds for
		/// getMapKeyInstance and getMapValueInstance below.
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
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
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
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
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
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names for all eight fields; any other name, null included, is
		/// looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vmHostName":
					return 15375402;
				case "vmUUID":
					return 8636146;
				case "err":
					return 100709;
				case "InstanceType":
					return 13867407;
				case "vsaNetworkId":
					return 14160645;
				case "uReqId":
					return 5907172;
				case "vmDataCenterName":
					return 7312993;
				case "vsaProjectId":
					return 9336112;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call; for err the type is PrimClass, while every other field
		/// carries its primitive type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 17:
					break;
				case 2:
					switch(fieldId)
					{
						case 15375402:
							return new Fdef("vmHostName",PrimitiveType.PrimString,15375402,false,false);
							
						case 5907172:
							return new Fdef("uReqId",PrimitiveType.PrimUint32,5907172,false,false);
							
						case 9336112:
							return new Fdef("vsaProjectId",PrimitiveType.PrimString,9336112,false,false);
					
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 7312993:
							return new Fdef("vmDataCenterName",PrimitiveType.PrimString,7312993,false,false);
					
					}
					break;
				case 4:
				case 8:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
					break;
				case 5:
					switch(fieldId)
					{
						case 14160645:
							return new Fdef("vsaNetworkId",PrimitiveType.PrimString,14160645,false,false);
					
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8636146:
							return new Fdef("vmUUID",PrimitiveType.PrimString,8636146,false,false);
					
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13867407:
							return new Fdef("InstanceType",PrimitiveType.PrimUint64,13867407,false,false);
					
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 100709:
							return new Fdef("err",PrimitiveType.PrimClass,100709,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first; the eight definitions follow in declaration order, except err,
		/// which is appended last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("vmHostName",PrimitiveType.PrimString,15375402,false,false));
			all.Add(new Fdef("vmUUID",PrimitiveType.PrimString,8636146,false,false));
			all.Add(new Fdef("InstanceType",PrimitiveType.PrimUint64,13867407,false,false));
			all.Add(new Fdef("vsaNetworkId",PrimitiveType.PrimString,14160645,false,false));
			all.Add(new Fdef("uReqId",PrimitiveType.PrimUint32,5907172,false,false));
			all.Add(new Fdef("vmDataCenterName",PrimitiveType.PrimString,7312993,false,false));
			all.Add(new Fdef("vsaProjectId",PrimitiveType.PrimString,9336112,false,false));
			all.Add(new Fdef("err",PrimitiveType.PrimClass,100709,false,false));
			return all;
		}

		/// <summary>
		/// For a scalar field only XmlAttribute and ProtoMember are answered; for err only
		/// XmlElement and ProtoMember, so asking err for XmlAttribute gives null. Any other kind
		/// for a known id yields null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 17:
					break;
				case 2:
					switch(fieldId)
					{
						case 15375402:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15375402);
							}
							return null;
						case 5907172:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5907172);
							}
							return null;
						case 9336112:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9336112);
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 7312993:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7312993);
							}
							return null;
					}
					break;
				case 4:
				case 8:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
					break;
				case 5:
					switch(fieldId)
					{
						case 14160645:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14160645);
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8636146:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8636146);
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13867407:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13867407);
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 100709:
							switch(attributeName)
							{
								// Matches the XmlElement attribute on the err property, including
								// its unqualified form.
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(100709);
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only these four class-level kinds are answered; every other kind returns null, and the
		/// base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1746086271);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskResp"){Namespace="",IsNullable=false};
			}
			
			return null;
		}

		/// <summary>
		/// Each flag is public, so it can be reset to false to mark its field unset without
		/// touching the stored value, which getFieldValue keeps writing out for scalar fields.
		/// </summary>
		public bool vmHostNameFieldSpecified = false;

		public bool vmUUIDFieldSpecified = false;

		/// <summary>
		/// Resetting this to false while err holds an instance makes getFieldValue return that
		/// instance with false.
		/// </summary>
		public bool errFieldSpecified = false;

		public bool InstanceTypeFieldSpecified = false;

		public bool vsaNetworkIdFieldSpecified = false;

		public bool uReqIdFieldSpecified = false;

		public bool vmDataCenterNameFieldSpecified = false;

		public bool vsaProjectIdFieldSpecified = false;
	}
}
