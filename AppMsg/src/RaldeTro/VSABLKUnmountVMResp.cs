/*
 * Holds four values (a nested IXTETECError, a long Resp, a VMGuid string and a ulong
 * ArchiveFileId) that can be reached in three ways: through typed properties, through
 * XmlSerializer, and through proto-style attributes. A generic API keyed by numeric field ids also
 * reaches them. Each property setter stores the value and raises a public Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Every
 * id-based method first buckets the id by its last decimal digit, then compares exact ids, and
 * passes unknown ids or names on to ProcessingInfoBase.
 */
namespace RaldeTro
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;


	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(1760639402)]
	[XmlRoot("IXTETEC_VSABLKUnmountVMResp", Namespace = "", IsNullable = false)]
	public class VSABLKUnmountVMResp : ProcessingInfoBase
	{
		private IXTETECError errField;
		private long RespField;
		private string VMGuidField;
		private UInt64 ArchiveFileIdField;

		/// <summary>
		/// The setter marks err specified even when null is assigned. The getter ignores the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(100709)]
		public IXTETECError err
		{
			get
			{
				return this.errField;
			}
			set
			{
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts false, and only the err setter sets it true in this class. Nothing here clears
		/// it, but callers can write this public field directly.
		/// </summary>
		public bool errFieldSpecified = false;

		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only reports
		/// errFieldSpecified and can never change it.
		/// </summary>
		public bool iserrSet
		{
			get
			{
				return this.errFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An unset Resp reads as 0, so only RespFieldSpecified tells an unset field apart from an
		/// explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2543600)]
		public long Resp
		{
			get
			{
				return this.RespField;
			}
			set
			{
				this.RespField = value;
				this.RespFieldSpecified = true;
			}
		}

		public bool RespFieldSpecified = false;

		public bool isRespSet
		{
			get
			{
				return this.RespFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2089440)]
		public string VMGuid
		{
			get
			{
				return this.VMGuidField;
			}
			set
			{
				this.VMGuidField = value;
				this.VMGuidFieldSpecified = true;
			}
		}

		public bool VMGuidFieldSpecified = false;

		public bool isVMGuidSet
		{
			get
			{
				return this.VMGuidFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13005561)]
		public UInt64 ArchiveFileId
		{
			get
			{
				return this.ArchiveFileIdField;
			}
			set
			{
				this.ArchiveFileIdField = value;
				this.ArchiveFileIdFieldSpecified = true;
			}
		}

		public bool ArchiveFileIdFieldSpecified = false;

		public bool isArchiveFileIdSet
		{
			get
			{
				return this.ArchiveFileIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id passed here is the same 1760639402 that the ProtoClass attribute on the class
		/// carries.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VSABLKUnmountVMResp", "RaldeTro", 1760639402);
		}

		/// <summary>
		/// Example: 13005561 % 10 = 1 reaches case 1 and matches ArchiveFileId. An id such as
		/// 13005571 also reaches case 1, fails the exact check and falls to the base. fieldValue is
		/// written even when the field is unset, so only the return value says whether it was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0 :
					if ((fieldId == 2543600))
					{
						fieldValue = this.Resp;
						return this.RespFieldSpecified;
					}
					if ((fieldId == 2089440))
					{
						fieldValue = this.VMGuid;
						return this.VMGuidFieldSpecified;
					}
					break;
				case 1 :
					if ((fieldId == 13005561))
					{
						fieldValue = this.ArchiveFileId;
						return this.ArchiveFileIdFieldSpecified;
					}
					break;
				case 9 :
					if ((fieldId == 100709))
					{
						// A null err yields a fresh IXTETECError and false, even if the flag says
						// set, so callers never receive null here.
						if ((this.err == null))
						{
							fieldValue = new IXTETECError();
							return false;
						}
						fieldValue = this.err;
						return this.errFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every handled id ends up marked specified.
		/// Unboxing must match exactly: a boxed int passed for Resp throws InvalidCastException,
		/// and null passed for Resp or ArchiveFileId throws NullReferenceException. VMGuid and err
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0 :
					if ((fieldId == 2543600))
					{
						this.Resp = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 2089440))
					{
						this.VMGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 1 :
					if ((fieldId == 13005561))
					{
						this.ArchiveFileId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 9 :
					if ((fieldId == 100709))
					{
						this.err = ((IXTETECError)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a list or a map, so map entries go straight to the base. The three
		/// instance factories below return null for every id without asking the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive against the property names. Any other name is resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "err" :
					return 100709;
				case "Resp" :
					return 2543600;
				case "VMGuid" :
					return 2089440;
				case "ArchiveFileId" :
					return 13005561;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// For each id this returns the same Fdef values that getAllFields lists. err is typed Msg
		/// because it holds a nested IXTETECError rather than a primitive.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0 :
					if ((fieldId == 2543600))
					{
						return new Fdef("Resp", PrimitiveType.LONG, 2543600, false, false);
					}
					if ((fieldId == 2089440))
					{
						return new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false);
					}
					break;
				case 1 :
					if ((fieldId == 13005561))
					{
						return new Fdef("ArchiveFileId", PrimitiveType.ULONG, 13005561, false, false);
					}
					break;
				case 9 :
					if ((fieldId == 100709))
					{
						return new Fdef("err", PrimitiveType.Msg, 100709, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first. This class's four follow in a fixed order that is not the
			// order of declaration: Resp, VMGuid, ArchiveFileId, then err.
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("Resp", PrimitiveType.LONG, 2543600, false, false));
			retVal.Add(new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false));
			retVal.Add(new Fdef("ArchiveFileId", PrimitiveType.ULONG, 13005561, false, false));
			retVal.Add(new Fdef("err", PrimitiveType.Msg, 100709, false, false));
			return retVal;
		}

		/// <summary>
		/// Mirrors the attributes on the properties. Resp, VMGuid and ArchiveFileId answer
		/// XmlAttribute and ProtoMember, while err answers XmlElement (unqualified form) and
		/// ProtoMember. For a known id, any other attribute kind yields null without consulting the
		/// base; only unknown ids reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0 :
					if ((fieldId == 2543600))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(2543600);
							default :
							    return null;
						}
					}
					if ((fieldId == 2089440))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(2089440);
							default :
							    return null;
						}
					}
					break;
				case 1 :
					if ((fieldId == 13005561))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(13005561);
							default :
							    return null;
						}
					}
					break;
				case 9 :
					if ((fieldId == 100709))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement :
							    {
							    	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(100709);
							default :
							    return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null, and unlike the
		/// field methods, the base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
				    return new ProtoContract();
				case AttributeEnum.ProtoClass :
				    return new ProtoClass(1760639402);
				case AttributeEnum.Serializable :
				    return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
				    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
