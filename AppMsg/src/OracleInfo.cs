/*
 * Carries eight optional tablespace and file values, string, int, long and DBFileType, as a
 * message class addressable both by typed properties and by numeric field ids. Each setter stores
 * the value and raises a private presence flag. getFieldValue returns the value together with that
 * flag. setFieldValue unboxes and routes through the setters, so values written by id are marked
 * present too. Id-based methods split ids into buckets by the last decimal digit, then match the
 * exact id. Anything unmatched is passed to ProcessingInfoBase, except in the attribute and
 * instance lookups, which answer null themselves.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)511427436L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OracleInfo", Namespace="", IsNullable=false)]
	public class OracleInfo : ProcessingInfoBase
	{
		private string tableSpaceField;
		
		private string databaseField;
		
		/// <summary>
		/// Initialised to 0 to agree with the DefaultValue of 0 declared on pdbSize, so an unset
		/// instance reads 0 with its flag false.
		/// </summary>
		private long pdbSizeField = 0L;
		
		private int totalPagesField;
		
		private int tableSpaceStorageTypeField;
		
		private string dataFileField;
		
		private int contTypeField;
		
		/// <summary>
		/// Left at the enum's default value until assigned; only fileTypeFieldSpecified tells
		/// whether that default was chosen on purpose.
		/// </summary>
		private DBFileType fileTypeField;
		
		/// <summary>
		/// Each flag below starts false and is raised only by its property setter; no code in this
		/// class resets one, so the flags record "ever assigned", not "differs from default".
		/// </summary>
		private bool tableSpaceFieldSpecified = false;
		
		private bool databaseFieldSpecified = false;
		
		private bool pdbSizeFieldSpecified = false;
		
		private bool totalPagesFieldSpecified = false;
		
		private bool tableSpaceStorageTypeFieldSpecified = false;
		
		private bool dataFileFieldSpecified = false;
		
		private bool contTypeFieldSpecified = false;
		
		private bool fileTypeFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember((long)11072984L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310838L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tableSpace
		{
			get
			{
				return this.tableSpaceField;
			}
			set
			{
				this.tableSpaceField = value;
				this.tableSpaceFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool istableSpaceSet
		{
			get
			{
				return this.tableSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)11080059L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314184L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool isdatabaseSet
		{
			get
			{
				return this.databaseFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// pdbSize is the only field with a DefaultValue attribute and the only long;
		/// getFieldAttribute reports that default as 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember((long)15392271L)]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long pdbSize
		{
			get
			{
				return this.pdbSizeField;
			}
			set
			{
				this.pdbSizeField = value;
				// The flag is raised even when 0 is assigned, which is how an explicit 0 is told
				// apart from the initial 0.
				this.pdbSizeFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool ispdbSizeSet
		{
			get
			{
				return this.pdbSizeFieldSpecified;
			}
			// Ignoring writes keeps the flag under the sole control of the pdbSize setter.
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)1609440L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int totalPages
		{
			get
			{
				return this.totalPagesField;
			}
			set
			{
				this.totalPagesField = value;
				this.totalPagesFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool istotalPagesSet
		{
			get
			{
				return this.totalPagesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)9808733L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int tableSpaceStorageType
		{
			get
			{
				return this.tableSpaceStorageTypeField;
			}
			set
			{
				this.tableSpaceStorageTypeField = value;
				this.tableSpaceStorageTypeFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool istableSpaceStorageTypeSet
		{
			get
			{
				return this.tableSpaceStorageTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)10253382L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310839L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dataFile
		{
			get
			{
				return this.dataFileField;
			}
			set
			{
				this.dataFileField = value;
				this.dataFileFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool isdataFileSet
		{
			get
			{
				return this.dataFileFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)2607500L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int contType
		{
			get
			{
				return this.contTypeField;
			}
			set
			{
				this.contTypeField = value;
				this.contTypeFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool iscontTypeSet
		{
			get
			{
				return this.contTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// fileType is the single enum-typed field and is declared with its own LocaleMsg id, which
		/// getFieldAttribute repeats.
		/// </summary>
		[XmlManagedMsg.ProtoMember((long)2677462L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314185L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DBFileType fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id matches the ProtoClass value declared on the class and returned
			// by getClassAttribute.
			return new XmlManagedMsg.Cdef("OracleInfo", "AppMsg", 511427436);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked remainders: 1609440 and 2607500 end in 0, 15392271 in 1, 10253382 and 2677462
			// in 2, 9808733 in 3, 11072984 in 4, 11080059 in 9. A new id must go into the bucket
			// of its last digit, or it will silently reach the base class instead.
			switch ((fieldId % 10))
			{
				// Two ids share this bucket, so the inner switch on the exact id is what separates
				// totalPages from contType.
				case 0:
				{
					switch (fieldId)
					{
						case 1609440:
						{
							// The int is boxed into fieldValue; the result tells whether
							// totalPages was ever assigned, not whether it is non-zero.
							fieldValue = this.totalPages;
							return this.totalPagesFieldSpecified;
						}
						case 2607500:
						{
							fieldValue = this.contType;
							return this.contTypeFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 15392271:
						{
							fieldValue = this.pdbSize;
							return this.pdbSizeFieldSpecified;
						}
					}
					break;
				}
				// Bucket 2 holds dataFile and fileType, fields of different types sharing one last
				// digit.
				case 2:
				{
					switch (fieldId)
					{
						case 10253382:
						{
							fieldValue = this.dataFile;
							return this.dataFileFieldSpecified;
						}
						case 2677462:
						{
							fieldValue = this.fileType;
							return this.fileTypeFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 9808733:
						{
							fieldValue = this.tableSpaceStorageType;
							return this.tableSpaceStorageTypeFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11072984:
						{
							fieldValue = this.tableSpace;
							return this.tableSpaceFieldSpecified;
						}
					}
					break;
				}
				// An id ending in 9 that is not 11080059 falls out of this bucket and, like
				// unknown remainders 5 to 8, reaches the base class.
				case 9:
				{
					switch (fieldId)
					{
						case 11080059:
						{
							fieldValue = this.database;
							return this.databaseFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids not claimed above, such as those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit buckets as getFieldValue; both switches must list the same ids
			// or a field could be readable but not writable by id.
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 1609440:
						{
							// Unboxing needs an exact boxed int: a boxed long such as 5L throws
							// InvalidCastException, and null throws NullReferenceException.
							this.totalPages = ((int)(fieldValue));
							return;
						}
						case 2607500:
						{
							this.contType = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 15392271:
						{
							// The reverse also holds here: a boxed int such as 5 cannot be unboxed
							// as long and throws, so callers must box a long.
							this.pdbSize = ((long)(fieldValue));
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 10253382:
						{
							this.dataFile = ((string)(fieldValue));
							return;
						}
						case 2677462:
						{
							// fieldValue must hold a boxed DBFileType; null throws
							// NullReferenceException.
							this.fileType = ((DBFileType)(fieldValue));
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 9808733:
						{
							this.tableSpaceStorageType = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11072984:
						{
							// A null string is accepted and still marks tableSpace present.
							this.tableSpace = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 11080059:
						{
							this.database = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The empty switch means no map fields are handled here, so every call is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three instance lookups return null for every id without asking the base class,
		/// since no collection or map fields are declared.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Each name maps to the same id used by its ProtoMember attribute; a name not listed,
			// including one that differs only in case, goes to the base class.
			switch (fieldName)
			{
				case "tableSpace":
				{
					return 11072984;
				}
				case "database":
				{
					return 11080059;
				}
				case "pdbSize":
				{
					return 15392271;
				}
				case "totalPages":
				{
					return 1609440;
				}
				case "tableSpaceStorageType":
				{
					return 9808733;
				}
				case "dataFile":
				{
					return 10253382;
				}
				case "contType":
				{
					return 2607500;
				}
				case "fileType":
				{
					return 2677462;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each returned Fdef carries the field name, primitive type and id, using the same buckets
		/// as the value accessors.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 1609440:
						{
							return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, ((uint)(1609440)), false, false);
						}
						case 2607500:
						{
							return new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.INT, ((uint)(2607500)), false, false);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 15392271:
						{
							return new XmlManagedMsg.Fdef("pdbSize", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15392271)), false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 10253382:
						{
							return new XmlManagedMsg.Fdef("dataFile", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10253382)), false, false);
						}
						case 2677462:
						{
							// Unlike the other fields, fileType is described as ENUM and is the
							// only one whose last flag is true.
							return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2677462)), false, true);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 9808733:
						{
							return new XmlManagedMsg.Fdef("tableSpaceStorageType", XmlManagedMsg.PrimitiveType.INT, ((uint)(9808733)), false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11072984:
						{
							return new XmlManagedMsg.Fdef("tableSpace", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11072984)), false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 11080059:
						{
							return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11080059)), false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's definitions come first, then this class's eight in property
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _dynFieldsRet = base.getAllFields();
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("tableSpace", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11072984)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11080059)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("pdbSize", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15392271)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, ((uint)(1609440)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("tableSpaceStorageType", XmlManagedMsg.PrimitiveType.INT, ((uint)(9808733)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("dataFile", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10253382)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.INT, ((uint)(2607500)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2677462)), false, true));
			return _dynFieldsRet;
		}
		
		/// <summary>
		/// Returns fresh attribute objects equal to those declared on each property, so these
		/// values must stay in step with the declarations. totalPages, contType and
		/// tableSpaceStorageType carry no LocaleMsg attribute, and asking for one returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 1609440:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)1609440L);
								}
							}
							// A matched field returns null for an attribute it does not carry,
							// rather than deferring to the base class.
							return null;
						}
						case 2607500:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)2607500L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 15392271:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								{
									// Mirrors the DefaultValue(defaultValue=0) declared on
									// pdbSize, which also matches the field initialiser.
									return new XmlManagedMsg.DefaultValueAttribute() {
											defaultValue = 0
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)15392271L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 10253382:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36310839
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)10253382L);
								}
							}
							return null;
						}
						case 2677462:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36314185
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)2677462L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 9808733:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)9808733L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11072984:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36310838
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)11072984L);
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 11080059:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36314184
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)11080059L);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			// Only ids in no bucket, or unmatched within one, reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each case rebuilds one of the four attributes declared on the class, with the same
			// ProtoClass number and XML root name.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass((long)511427436L);
				}
				case XmlManagedMsg.AttributeEnum.ClsSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleInfo") {
							Namespace = "",
							IsNullable = false
					};
				}
			}
			// Attribute kinds not declared on the class give null; the base class is not asked.
			return null;
		}
	}
}
