/*
 * Holds four settings (an incremental flag, a reference time, a stream count and a chunk size in
 * MB) as a message type that can be serialized to XML and through the ProtoMember ids. Each value
 * keeps a private "specified" flag that its property setter raises, so callers can tell assigned
 * values from defaults. The reflection overrides let generic code reach the same four fields by
 * numeric id or by name, without .NET reflection. They first bucket the id by its last decimal
 * digit, then match the exact id. Any id not handled here goes to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Security.Permissions;
	using XmlManagedMsg;

	/////////////////////////////////////////////////////////////////////////////
	// Class: CosmosTableSubclient
	/////////////////////////////////////////////////////////////////////////////
	[Serializable]

	[ProtoContract]
	[ProtoClass(504930503L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient", Namespace="", IsNullable=false)]
	public class CosmosTableSubclient : ProcessingInfoBase
	{
		#region Attribute Fields
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the property
		/// setter sets the flag to true, and nothing in this class resets it.
		/// </summary>
		private bool incrementalSupportedField = false;
		private bool incrementalSupportedFieldSpecified = false;
		private long backupRefTimeField = 0;
		private bool backupRefTimeFieldSpecified = false;
		/// <summary>
		/// These initial values match the DefaultValue attributes below: numStreams starts at 1 and
		/// chunkSizeMB at 16.
		/// </summary>
		private int numStreamsField = 1;
		private bool numStreamsFieldSpecified = false;
		private int chunkSizeMBField = 16;
		private bool chunkSizeMBFieldSpecified = false;
		#endregion

		#region Attribute Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(13808116L)]
		public bool incrementalSupported
		{
			get { return this.incrementalSupportedField; }
			// Assigning any value marks the field as specified, even if the value equals the
			// default. Assigning false here still makes isincrementalSupportedSet return true.
			set { this.incrementalSupportedField = value; this.incrementalSupportedFieldSpecified = true;}
		}
		public bool isincrementalSupportedSet
		{
			get { return this.incrementalSupportedFieldSpecified; }
			// The setter ignores what is assigned, so setting this property has no effect. The
			// flag can only become true by assigning incrementalSupported.
			set {}
		}
		/// <summary>
		/// Unlike the other three fields, backupRefTime has no DefaultValue attribute, and
		/// getFieldAttribute mirrors this.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4424158L)]
		public long backupRefTime
		{
			get { return this.backupRefTimeField; }
			set { this.backupRefTimeField = value; this.backupRefTimeFieldSpecified = true;}
		}
		public bool isbackupRefTimeSet
		{
			get { return this.backupRefTimeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 1)]
		[ProtoMember(12757645L)]
		public int numStreams
		{
			get { return this.numStreamsField; }
			set { this.numStreamsField = value; this.numStreamsFieldSpecified = true;}
		}
		public bool isnumStreamsSet
		{
			get { return this.numStreamsFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 16)]
		[ProtoMember(2930211L)]
		public int chunkSizeMB
		{
			get { return this.chunkSizeMBField; }
			set { this.chunkSizeMBField = value; this.chunkSizeMBFieldSpecified = true;}
		}
		public bool ischunkSizeMBSet
		{
			get { return this.chunkSizeMBFieldSpecified; }
			set {}
		}
		#endregion

		#region Reflection Methods
		/// <summary>
		/// The numeric id passed to Cdef is the same as the ProtoClass id on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CosmosTableSubclient", "AppMsg", 504930503);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id chooses the bucket: 2930211 gives 1, 12757645 gives 5,
			// 13808116 gives 6 and 4424158 gives 8. An id whose last digit matches but whose full
			// value does not falls out through break to the base call.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2930211:
						{
							fieldValue = chunkSizeMB;
							// fieldValue is always filled, with the default if the field was never
							// set. The return value reports only whether the field was explicitly
							// assigned.
							return (chunkSizeMBFieldSpecified);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12757645:
						{
							fieldValue = numStreams;
							return (numStreamsFieldSpecified);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13808116:
						{
							fieldValue = incrementalSupported;
							return (incrementalSupportedFieldSpecified);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 4424158:
						{
							fieldValue = backupRefTime;
							return (backupRefTimeFieldSpecified);
						}
					}
					break;
				}
			}
			// Ids this class does not own are looked up in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so each one also raises the matching Specified
		/// flag. The casts unbox, so the boxed type must match exactly: a boxed long passed for
		/// numStreams throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2930211:
						{
							chunkSizeMB = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12757645:
						{
							numStreams = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13808116:
						{
							incrementalSupported = (bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 4424158:
						{
							backupRefTime = (long)fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Unrecognised ids are forwarded so that base-class fields can still be set by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			// The switch has no cases, so every map entry is handled by the base class.
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// This class has no collection or map fields, so it returns null for every id and does
			// not consult the base class. The two methods below do the same.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "NumStreams" is not recognised here and
			// goes to the base lookup.
			switch (fieldName)
			{
				case "incrementalSupported":
				{
					return 13808116;
				}
				case "backupRefTime":
				{
					return 4424158;
				}
				case "numStreams":
				{
					return 12757645;
				}
				case "chunkSizeMB":
				{
					return 2930211;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Type codes: chunkSizeMB and
		/// numStreams are INTTYPE, incrementalSupported is BOOLTYPE and backupRefTime is INT64TYPE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2930211:
						{
							return new Fdef("chunkSizeMB", PrimitiveType.INTTYPE, 2930211, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12757645:
						{
							return new Fdef("numStreams", PrimitiveType.INTTYPE, 12757645, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13808116:
						{
							return new Fdef("incrementalSupported", PrimitiveType.BOOLTYPE, 13808116, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 4424158:
						{
							return new Fdef("backupRefTime", PrimitiveType.INT64TYPE, 4424158, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's four are appended in declaration order. That
			// order differs from the last-digit buckets used elsewhere.
			var lAllFields = base.getAllFields ();
			lAllFields.Add(new Fdef("incrementalSupported", PrimitiveType.BOOLTYPE, 13808116, false, false));
			lAllFields.Add(new Fdef("backupRefTime", PrimitiveType.INT64TYPE, 4424158, false, false));
			lAllFields.Add(new Fdef("numStreams", PrimitiveType.INTTYPE, 12757645, false, false));
			lAllFields.Add(new Fdef("chunkSizeMB", PrimitiveType.INTTYPE, 2930211, false, false));
			return lAllFields;
		}
		/// <summary>
		/// For a known id, an attribute kind not listed returns null immediately and does not reach
		/// the base call. Only ids unknown here fall through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2930211:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttr:
								{
									// A new attribute object is built on every call, carrying the
									// same default of 16 as the field initializer.
									return new DefaultValueAttribute() { defaultValue = 16 };
								}
								case AttributeEnum.ProtoMemberAttr:
								{
									return new ProtoMember(2930211L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12757645:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttr:
								{
									return new DefaultValueAttribute() { defaultValue = 1 };
								}
								case AttributeEnum.ProtoMemberAttr:
								{
									return new ProtoMember(12757645L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13808116:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttr:
								{
									return new DefaultValueAttribute() { defaultValue = false };
								}
								case AttributeEnum.ProtoMemberAttr:
								{
									return new ProtoMember(13808116L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 4424158:
						{
							// This switch has no DefaultValueAttr case, so asking for it on
							// backupRefTime returns null.
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMemberAttr:
								{
									return new ProtoMember(4424158L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the attributes declared on the class, with the same ProtoClass
		/// id and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttr:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassAttr:
				{
					return new ProtoClass(504930503L);
				}
				case AttributeEnum.SerializableAttr:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient") { Namespace = "", IsNullable = false};
				}
			}
			// Other attribute kinds return null here rather than being passed to the base class.
			return null;
		}
		#endregion

	} // End of class 'CosmosTableSubclient'

} // End of namespace
