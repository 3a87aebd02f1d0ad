/*
 * Exposes two optional string attributes, db2TableSpace and db2DataFile, as a message class that
 * can be read and written either through typed properties or through numeric field ids. Every
 * property setter also raises a private flag, and the generic accessors return that flag. As a
 * result, callers can tell an unassigned field from one deliberately set to null. Each id-based
 * method first branches on the last decimal digit of the id and then on the exact id. Ids that
 * this class does not claim are handed to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)514524738L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DB2Info", Namespace="", IsNullable=false)]
	public class DB2Info : ProcessingInfoBase
	{
		private string db2TableSpaceField;
		
		private string db2DataFileField;
		
		/// <summary>
		/// Starts false and is raised only by the db2TableSpace setter; nothing in this class
		/// lowers it again, so once assigned the field counts as present even if the value was
		/// null.
		/// </summary>
		private bool db2TableSpaceFieldSpecified = false;
		
		private bool db2DataFileFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember((long)5608556L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311297L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string db2TableSpace
		{
			get
			{
				return this.db2TableSpaceField;
			}
			set
			{
				this.db2TableSpaceField = value;
				// Raising the flag here means every path that assigns the value marks it present,
				// setFieldValue included, because that method goes through this setter.
				this.db2TableSpaceFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool isdb2TableSpaceSet
		{
			get
			{
				return this.db2TableSpaceFieldSpecified;
			}
			// Assignments are accepted and ignored, so the flag can only change through the value
			// property.
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((long)4696026L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311298L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string db2DataFile
		{
			get
			{
				return this.db2DataFileField;
			}
			set
			{
				this.db2DataFileField = value;
				this.db2DataFileFieldSpecified = true;
			}
		}
		
		// return true if the property was set on deserialization or if the field was set in some other manner
		public bool isdb2DataFileSet
		{
			get
			{
				return this.db2DataFileFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DB2Info", "AppMsg", 514524738);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 6 (5608556 % 10 = 6, 4696026 % 10 = 6), so they share the one
			// bucket; every other remainder skips straight to the base class.
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 5608556:
						{
							fieldValue = this.db2TableSpace;
							// The out value is filled even when unset, so callers must trust the
							// returned flag rather than a null check.
							return this.db2TableSpaceFieldSpecified;
						}
						case 4696026:
						{
							fieldValue = this.db2DataFile;
							return this.db2DataFileFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 5608556:
						{
							// The cast passes null through, so setting null still marks the field
							// present; a non-string object throws InvalidCastException.
							this.db2TableSpace = ((string)(fieldValue));
							return;
						}
						case 4696026:
						{
							this.db2DataFile = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids the base class might own, because the base is
		/// not consulted.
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
		
		/// <summary>
		/// Names are matched case-sensitively against the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "db2TableSpace":
				{
					return 5608556;
				}
				case "db2DataFile":
				{
					return 4696026;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 5608556:
						{
							// The id is also stored as uint; the ids here are positive, so the
							// conversion keeps the value.
							return new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5608556)), false, false);
						}
						case 4696026:
						{
							return new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4696026)), false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two definitions after whatever the base class returns, in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _dynFieldsRet = base.getAllFields();
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5608556)), false, false));
			_dynFieldsRet.Add(new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4696026)), false, false));
			return _dynFieldsRet;
		}
		
		/// <summary>
		/// Builds fresh attribute instances matching those declared on each property, so the
		/// ProtoMember and LocaleMsg numbers here must be kept in step with the declarations above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 5608556:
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
											messageId = 36311297
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)5608556L);
								}
							}
							// A known field asked for an attribute it does not carry gets null
							// here, not the base class's answer.
							return null;
						}
						case 4696026:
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
											messageId = 36311298
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember((long)4696026L);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass((long)514524738L);
				}
				case XmlManagedMsg.AttributeEnum.ClsSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_DB2Info") {
							Namespace = "",
							IsNullable = false
					};
				}
			}
			// Any other attribute kind yields null without asking the base class.
			return null;
		}
	}
}
