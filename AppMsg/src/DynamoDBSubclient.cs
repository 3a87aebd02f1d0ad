/*
 * Carries eight optional settings, flags, two long throughput values, two int sizes and a string,
 * exposed as attributed properties and through the id-based accessor methods inherited from
 * ProcessingInfoBase. Each setter records a Specified flag that the matching is...Set property and
 * getFieldValue report, separating assigned values from initial defaults such as numStreams 1 or
 * chunkSizeMB 16. The id-based methods route by fieldId % 10 and confirm the full id; remainder 5
 * is shared by three fields, while remainders 0, 3, 7 and 8 belong to no field here and go
 * straight to the base class. Names, ids, kinds and defaults are duplicated across methods and
 * must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Root name "App_DynamoDBSubclient" and class id 506471459 are repeated in getClassAttribute
	/// and getClassDef and must stay identical.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(506471459)]
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	public class DynamoDBSubclient : ProcessingInfoBase
	{
		
		/// <summary>
		/// No initializer, so it starts at the language default false, with its flag unset.
		/// </summary>
		private bool convertJobToFullField;	// false
		
		private bool convertJobToFullFieldSpecified = false;
		
		/// <summary>
		/// Initial 0 matches the DefaultValue 0 on the property and in getFieldAttribute; the flag
		/// stays false until the setter runs.
		/// </summary>
		private long temporaryWriteThroughputField = 0;	// 0
		
		private bool temporaryWriteThroughputFieldSpecified = false;
		
		private bool streamsIncrementalField;	// false
		
		private bool streamsIncrementalFieldSpecified = false;
		
		private bool incrementalSupportedField = false;	// false
		
		private bool incrementalSupportedFieldSpecified = false;
		
		private long temporaryReadThroughputField = 0;	// 0
		
		private bool temporaryReadThroughputFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue returns it as is, so fieldValue can be null with a
		/// true result if null was assigned.
		/// </summary>
		private string other1Field;
		
		private bool other1FieldSpecified = false;
		
		/// <summary>
		/// Initial 1 is repeated in the DefaultValue attribute on numStreams and in
		/// getFieldAttribute; all three must change together.
		/// </summary>
		private int numStreamsField = 1;	// 1
		
		private bool numStreamsFieldSpecified = false;
		
		/// <summary>
		/// Initial 16 is likewise declared as a DefaultValue on the property and in
		/// getFieldAttribute.
		/// </summary>
		private int chunkSizeMBField = 16;	// 16
		
		private bool chunkSizeMBFieldSpecified = false;

		[XmlManagedMsg.ProtoMember(9744724)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool convertJobToFull
		{
			get { return this.convertJobToFullField; }
			// Any assignment, including false, raises the flag; nothing here lowers it.
			set { this.convertJobToFullField = value; convertJobToFullFieldSpecified=true; }
		}

		/// <summary>
		/// The setter discards its value; the flag changes only through the convertJobToFull
		/// setter.
		/// </summary>
		public bool isconvertJobToFullSet
		{
			get { return this.convertJobToFullFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(5917912)]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long temporaryWriteThroughput
		{
			get { return this.temporaryWriteThroughputField; }
			set { this.temporaryWriteThroughputField = value; temporaryWriteThroughputFieldSpecified=true; }
		}

		public bool istemporaryWriteThroughputSet
		{
			get { return this.temporaryWriteThroughputFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(12744935)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool streamsIncremental
		{
			get { return this.streamsIncrementalField; }
			set { this.streamsIncrementalField = value; streamsIncrementalFieldSpecified=true; }
		}

		public bool isstreamsIncrementalSet
		{
			get { return this.streamsIncrementalFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(13808116)]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool incrementalSupported
		{
			get { return this.incrementalSupportedField; }
			set { this.incrementalSupportedField = value; incrementalSupportedFieldSpecified=true; }
		}

		public bool isincrementalSupportedSet
		{
			get { return this.incrementalSupportedFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(15569169)]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long temporaryReadThroughput
		{
			get { return this.temporaryReadThroughputField; }
			set { this.temporaryReadThroughputField = value; temporaryReadThroughputFieldSpecified=true; }
		}

		public bool istemporaryReadThroughputSet
		{
			get { return this.temporaryReadThroughputFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(16605985)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string other1
		{
			get { return this.other1Field; }
			// Assigning null still marks other1 as specified.
			set { this.other1Field = value; other1FieldSpecified=true; }
		}

		public bool isother1Set
		{
			get { return this.other1FieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(12757645)]
		[XmlManagedMsg.DefaultValue(defaultValue = 1)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numStreams
		{
			get { return this.numStreamsField; }
			set { this.numStreamsField = value; numStreamsFieldSpecified=true; }
		}

		public bool isnumStreamsSet
		{
			get { return this.numStreamsFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ProtoMember(2930211)]
		[XmlManagedMsg.DefaultValue(defaultValue = 16)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int chunkSizeMB
		{
			get { return this.chunkSizeMBField; }
			set { this.chunkSizeMBField = value; chunkSizeMBFieldSpecified=true; }
		}

		public bool ischunkSizeMBSet
		{
			get { return this.chunkSizeMBFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DynamoDBSubclient","AppMsg", 506471459);
		}

		/// <summary>
		/// Fills fieldValue and returns the field's Specified flag, filling the value even when the
		/// flag is false. Example: 12757645 % 10 is 5, so case 5 tests 12744935, then 16605985,
		/// then matches 12757645 and returns numStreamsFieldSpecified with numStreams in
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // id 2930211
					if (fieldId == 2930211)
					{
						fieldValue = this.chunkSizeMB;
						{return this.chunkSizeMBFieldSpecified;}
					}
					break;
				case 2: // id 5917912
					if (fieldId == 5917912)
					{
						fieldValue = this.temporaryWriteThroughput;
						{return this.temporaryWriteThroughputFieldSpecified;}
					}
					break;
				case 4: // id 9744724
					if (fieldId == 9744724)
					{
						fieldValue = this.convertJobToFull;
						{return this.convertJobToFullFieldSpecified;}
					}
					break;
				// Three ids share remainder 5 and are told apart only by the full comparison; a
				// new field with this remainder needs another else-if in every dispatch method.
				case 5: // id 12744935, 16605985, 12757645
					if (fieldId == 12744935)
					{
						fieldValue = this.streamsIncremental;
						{return this.streamsIncrementalFieldSpecified;}
					}
					else if (fieldId == 16605985)
					{
						fieldValue = this.other1;
						{return this.other1FieldSpecified;}
					}
					else if (fieldId == 12757645)
					{
						fieldValue = this.numStreams;
						{return this.numStreamsFieldSpecified;}
					}
					break;
				case 6: // id 13808116
					if (fieldId == 13808116)
					{
						fieldValue = this.incrementalSupported;
						{return this.incrementalSupportedFieldSpecified;}
					}
					break;
				case 9: // id 15569169
					if (fieldId == 15569169)
					{
						fieldValue = this.temporaryReadThroughput;
						{return this.temporaryReadThroughputFieldSpecified;}
					}
					break;
			}
			// Remainders 0, 3, 7 and 8, and ids that fail the full comparison, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the setters, so each handled call raises the Specified flag. Unboxing
		/// needs the exact boxed type: chunkSizeMB and numStreams take a boxed int, the throughput
		/// fields a boxed long, and a boxed int for a long field throws InvalidCastException. A
		/// null value throws for the value-type fields, while other1 accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // id 2930211
					if (fieldId == 2930211)
					{
						this.chunkSizeMB = (int)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 2: // id 5917912
					if (fieldId == 5917912)
					{
						this.temporaryWriteThroughput = (long)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 4: // id 9744724
					if (fieldId == 9744724)
					{
						this.convertJobToFull = (System.Boolean)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 5: // id 12744935, 16605985, 12757645
					if (fieldId == 12744935)
					{
						this.streamsIncremental = (System.Boolean)fieldValue;
					}
					else if (fieldId == 16605985)
					{
						this.other1 = (string)fieldValue;
					}
					else if (fieldId == 12757645)
					{
						this.numStreams = (int)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 6: // id 13808116
					if (fieldId == 13808116)
					{
						this.incrementalSupported = (bool)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				case 9: // id 15569169
					if (fieldId == 15569169)
					{
						this.temporaryReadThroughput = (long)fieldValue;
					}
					else
						base.setFieldValue(fieldId, fieldValue);
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No map fields are declared here, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No list fields are declared here, so null comes back for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Null for every id because this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively; unknown names fall to the base class. The ids
		/// must equal those in the ProtoMember attributes and the other dispatch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "convertJobToFull":
					return 9744724;
				case "temporaryWriteThroughput":
					return 5917912;
				case "streamsIncremental":
					return 12744935;
				case "incrementalSupported":
					return 13808116;
				case "temporaryReadThroughput":
					return 15569169;
				case "other1":
					return 16605985;
				case "numStreams":
					return 12757645;
				case "chunkSizeMB":
					return 2930211;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef kind here must match the entry for the same id in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: // id 2930211
					if (fieldId == 2930211)
						return new Fdef("chunkSizeMB", PrimitiveType.UINT32, 2930211);
					break;
				case 2: // id 5917912
					if (fieldId == 5917912)
						return new Fdef("temporaryWriteThroughput", PrimitiveType.UINT64, 5917912);
					break;
				case 4: // id 9744724
					if (fieldId == 9744724)
						return new Fdef("convertJobToFull", PrimitiveType.BOOLEAN, 9744724);
					break;
				case 5: // id 12744935, 16605985, 12757645
					if (fieldId == 12744935)
						return new Fdef("streamsIncremental", PrimitiveType.BOOLEAN, 12744935);
					else if (fieldId == 16605985)
						return new Fdef("other1", PrimitiveType.STRING, 16605985);
					else if (fieldId == 12757645)
						return new Fdef("numStreams", PrimitiveType.UINT32, 12757645);
					break;
				case 6: // id 13808116
					if (fieldId == 13808116)
						return new Fdef("incrementalSupported", PrimitiveType.BOOLEAN, 13808116);
					break;
				case 9: // id 15569169
					if (fieldId == 15569169)
						return new Fdef("temporaryReadThroughput", PrimitiveType.UINT64, 15569169);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then these eight appended to the returned list in property
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList;
			fList = base.getAllFields();
			fList.Add( new Fdef("convertJobToFull", PrimitiveType.BOOLEAN, 9744724) );
			fList.Add( new Fdef("temporaryWriteThroughput", PrimitiveType.UINT64, 5917912) );
			fList.Add( new Fdef("streamsIncremental", PrimitiveType.BOOLEAN, 12744935) );
			fList.Add( new Fdef("incrementalSupported", PrimitiveType.BOOLEAN, 13808116) );
			fList.Add( new Fdef("temporaryReadThroughput", PrimitiveType.UINT64, 15569169) );
			fList.Add( new Fdef("other1", PrimitiveType.STRING, 16605985) );
			fList.Add( new Fdef("numStreams", PrimitiveType.UINT32, 12757645) );
			fList.Add( new Fdef("chunkSizeMB", PrimitiveType.UINT32, 2930211) );
			return fList;
		}

		/// <summary>
		/// For a known id, only the kinds its property carries are returned and other kinds give
		/// null without asking the base. DefaultValue is reported for chunkSizeMB (16),
		/// temporaryWriteThroughput (0), numStreams (1), incrementalSupported (false) and
		/// temporaryReadThroughput (0), matching the field initializers.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: // id 2930211
					if (fieldId == 2930211)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=16};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2930211);
							default:
								return null;
						}
					}
					break;
				case 2: // id 5917912
					if (fieldId == 5917912)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5917912);
							default:
								return null;
						}
					}
					break;
				case 4: // id 9744724
					if (fieldId == 9744724)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9744724);
							default:
								return null;
						}
					}
					break;
				// The shared remainder 5 again needs the full-id chain; each branch returns its
				// own ProtoMember id.
				case 5: // id 12744935, 16605985, 12757645
					if (fieldId == 12744935)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12744935);
							default:
								return null;
						}
					}
					else if (fieldId == 16605985)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16605985);
							default:
								return null;
						}
					}
					else if (fieldId == 12757645)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12757645);
							default:
								return null;
						}
					}
					break;
				case 6: // id 13808116
					if (fieldId == 13808116)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13808116);
							default:
								return null;
						}
					}
					break;
				case 9: // id 15569169
					if (fieldId == 15569169)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15569169);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids owned by no case here reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// An unlisted attribute kind returns null here instead of going to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506471459);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
