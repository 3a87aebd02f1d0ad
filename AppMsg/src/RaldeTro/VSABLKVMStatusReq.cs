/*
 * Holds four values (the strings SourceProcess, Reserved1 and VMGuid, plus a ulong ArchiveFileId)
 * that can be reached through typed properties, XmlSerializer, proto-style attributes, and a
 * generic API keyed by numeric field ids. Each setter stores the value and raises a public
 * Specified flag, which getFieldValue returns alongside the value. The id-based methods bucket an
 * id by its last decimal digit, compare exact ids, and hand unknown ids or names to
 * ProcessingInfoBase. VMGuid and ArchiveFileId use the same ids, 2089440 and 13005561, that
 * VSABLKUnmountVMResp gives its fields of those names.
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
	[ProtoClass(1747525784)]
	[XmlRoot("IXTETEC_VSABLKVMStatusReq", Namespace = "", IsNullable = false)]
	public class VSABLKVMStatusReq : ProcessingInfoBase
	{
		private string SourceProcessField;
		private string Reserved1Field;
		private string VMGuidField;
		private UInt64 ArchiveFileIdField;

		/// <summary>
		/// The setter marks SourceProcess specified for any value, including null or an empty
		/// string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13580724)]
		public string SourceProcess
		{
			get
			{
				return this.SourceProcessField;
			}
			set
			{
				this.SourceProcessField = value;
				this.SourceProcessFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts false and is set true only by the SourceProcess setter. As a public field it can
		/// also be written directly, and nothing in this class clears it.
		/// </summary>
		public bool SourceProcessFieldSpecified = false;

		/// <summary>
		/// The empty setter throws away the assigned value, so this property can only report the
		/// flag.
		/// </summary>
		public bool isSourceProcessSet
		{
			get
			{
				return this.SourceProcessFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Handled exactly like the other string fields; no method in this class looks at its
		/// content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(391657)]
		public string Reserved1
		{
			get
			{
				return this.Reserved1Field;
			}
			set
			{
				this.Reserved1Field = value;
				this.Reserved1FieldSpecified = true;
			}
		}

		public bool Reserved1FieldSpecified = false;

		public bool isReserved1Set
		{
			get
			{
				return this.Reserved1FieldSpecified;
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

		/// <summary>
		/// An unset ArchiveFileId reads as 0, so only ArchiveFileIdFieldSpecified distinguishes it
		/// from an explicit 0.
		/// </summary>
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
		/// Carries the same 1747525784 that the ProtoClass attribute on the class uses.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VSABLKVMStatusReq", "RaldeTro", 1747525784);
		}

		/// <summary>
		/// The last digit picks the case: 2089440 goes to 0, 13005561 to 1, 13580724 to 4 and
		/// 391657 to 7. Cases 2 and 3 hold no field and break straight to the base, as does any
		/// digit with no case. No field is a nested message, so an unset string simply comes back
		/// as null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0 :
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
				case 4 :
					if ((fieldId == 13580724))
					{
						fieldValue = this.SourceProcess;
						return this.SourceProcessFieldSpecified;
					}
					break;
				case 7 :
					if ((fieldId == 391657))
					{
						fieldValue = this.Reserved1;
						return this.Reserved1FieldSpecified;
					}
					break;
				case 2 :
					break;
				case 3 :
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each handled id goes through its setter and is therefore marked specified. String fields
		/// accept null, and a non-string value throws InvalidCastException. ArchiveFileId needs a
		/// boxed ulong: a boxed int or long throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0 :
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
				case 4 :
					if ((fieldId == 13580724))
					{
						this.SourceProcess = ((string)(fieldValue));
						return;
					}
					break;
				case 7 :
					if ((fieldId == 391657))
					{
						this.Reserved1 = ((string)(fieldValue));
						return;
					}
					break;
				case 2 :
					break;
				case 3 :
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the four fields is a map or a list. Map entries therefore go to the base, and
		/// the instance factories return null for every id.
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
		/// Names are matched case-sensitively against the property names; any other name is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "SourceProcess" :
					return 13580724;
				case "Reserved1" :
					return 391657;
				case "VMGuid" :
					return 2089440;
				case "ArchiveFileId" :
					return 13005561;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit routing as getFieldValue; the three string fields are all typed
		/// STRING and ArchiveFileId is typed ULONG.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0 :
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
				case 4 :
					if ((fieldId == 13580724))
					{
						return new Fdef("SourceProcess", PrimitiveType.STRING, 13580724, false, false);
					}
					break;
				case 7 :
					if ((fieldId == 391657))
					{
						return new Fdef("Reserved1", PrimitiveType.STRING, 391657, false, false);
					}
					break;
				case 2 :
					break;
				case 3 :
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's fields in declaration order.
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("SourceProcess", PrimitiveType.STRING, 13580724, false, false));
			retVal.Add(new Fdef("Reserved1", PrimitiveType.STRING, 391657, false, false));
			retVal.Add(new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false));
			retVal.Add(new Fdef("ArchiveFileId", PrimitiveType.ULONG, 13005561, false, false));
			return retVal;
		}

		/// <summary>
		/// All four fields are XML attributes here, so an XmlElement request for any of them
		/// returns null. Only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0 :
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
				case 4 :
					if ((fieldId == 13580724))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(13580724);
							default :
							    return null;
						}
					}
					break;
				case 7 :
					if ((fieldId == 391657))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
							    return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
							    return new ProtoMember(391657);
							default :
							    return null;
						}
					}
					break;
				case 2 :
					break;
				case 3 :
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind yields null
		/// without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
				    return new ProtoContract();
				case AttributeEnum.ProtoClass :
				    return new ProtoClass(1747525784);
				case AttributeEnum.Serializable :
				    return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
				    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
