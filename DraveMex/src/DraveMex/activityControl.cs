/*
 * Holds three flags that say whether data backup, data aging and data restore are enabled, as a
 * ProcessingInfoBase type reachable both through typed properties and through numeric field ids.
 * Each setter marks its value as specified, and getFieldValue returns that mark with the value so
 * callers can tell false from never assigned. The id-based methods route an id by its last decimal
 * digit, compare it exactly, and hand anything else to the base class. The three ids must stay the
 * same in the ProtoMember attributes and in every method below.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The ProtoClass number 2014202702 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_activityControl", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2014202702)]
	public class activityControl: ProcessingInfoBase
	{
		
		private bool dataRestoreField;
		
		private bool dataAgingField;
		
		private bool databackupField;
		
		/// <summary>
		/// These flags start false and only the property setters raise them; nothing in this class
		/// lowers them again.
		/// </summary>
		private bool dataRestoreFieldSpecified = false;
		
		private bool dataAgingFieldSpecified = false;
		
		private bool databackupFieldSpecified = false;
		
		public activityControl()
		{
		}
		
		/// <summary>
		/// All three flags are XML attributes. 2189188 % 10 = 8 places dataRestore in case 8,
		/// 11185266 in case 6 and 10714604 in case 4, one id per case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978609)]
		[Text(text=@"Data Restore is enabled or not")]
		[ProtoMember(2189188)]
		public bool dataRestore
		{
			get
			{
				return this.dataRestoreField;
			}
			set
			{
				this.dataRestoreField = value;
				// Even assigning false raises the flag, so isdataRestoreSet then reads true while
				// dataRestore reads false.
				this.dataRestoreFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assigning to this property has no effect; the flag cannot be
		/// cleared through it.
		/// </summary>
		public bool isdataRestoreSet
		{
			get
			{
				return this.dataRestoreFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978610)]
		[Text(text=@"Data Aging is enabled or not")]
		[ProtoMember(11185266)]
		public bool dataAging
		{
			get
			{
				return this.dataAgingField;
			}
			set
			{
				this.dataAgingField = value;
				this.dataAgingFieldSpecified = true;
			}
		}
		
		public bool isdataAgingSet
		{
			get
			{
				return this.dataAgingFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978608)]
		[Text(text=@"Data Backup is enabled or not")]
		[ProtoMember(10714604)]
		public bool databackup
		{
			get
			{
				return this.databackupField;
			}
			set
			{
				this.databackupField = value;
				this.databackupFieldSpecified = true;
			}
		}
		
		public bool isdatabackupSet
		{
			get
			{
				return this.databackupFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Name, namespace and id here match the class attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("activityControl", "DraveMex", 2014202702);;
		}
		
		/// <summary>
		/// A never-set flag yields false with a false return value. For example, 11185266 % 10 = 6
		/// matches dataAging and returns dataAgingFieldSpecified. Any other id, including one
		/// ending in 4, 6 or 8 that fails the exact test, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 10714604))
					{
						fieldValue = this.databackup;
						return databackupFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 11185266))
					{
						fieldValue = this.dataAging;
						return dataAgingFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 2189188))
					{
						fieldValue = this.dataRestore;
						return dataRestoreFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast unboxes the object, so a null value throws NullReferenceException and a
		/// non-bool value throws InvalidCastException. Setting through the properties raises each
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 10714604))
					{
						this.databackup = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 11185266))
					{
						this.dataAging = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 2189188))
					{
						this.dataRestore = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map or list fields, so this defers wholly to the base class, while the
		/// three instance factories below always return null.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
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
		/// Exact, case-sensitive names only; note the lower-case b in databackup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dataRestore":
					return 2189188;
					break;
				case "dataAging":
					return 11185266;
					break;
				case "databackup":
					return 10714604;
					break;
				default:
					return base.getNameToFieldId(fieldName);
					break;
			}
		}
		
		/// <summary>
		/// All three are plain booleans, so the two trailing Fdef flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 10714604))
					{
						return new XmlManagedMsg.Fdef("databackup", PrimitiveType.boolean_, 10714604, false, false);
					}
					break;
				case 6:
					if ((fieldId == 11185266))
					{
						return new XmlManagedMsg.Fdef("dataAging", PrimitiveType.boolean_, 11185266, false, false);
					}
					break;
				case 8:
					if ((fieldId == 2189188))
					{
						return new XmlManagedMsg.Fdef("dataRestore", PrimitiveType.boolean_, 2189188, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields after whatever the base class lists, in restore, aging, backup
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("dataRestore", PrimitiveType.boolean_, 2189188, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dataAging", PrimitiveType.boolean_, 11185266, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("databackup", PrimitiveType.boolean_, 10714604, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Each known id rebuilds its four declared attributes; any other attribute kind for a
		/// known id returns null rather than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 10714604))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = @"Data Backup is enabled or not"};
								break;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39978608};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10714604);
								break;
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 11185266))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = @"Data Aging is enabled or not"};
								break;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39978610};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11185266);
								break;
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 2189188))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = @"Data Restore is enabled or not"};
								break;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39978609};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2189188);
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns only the four class-level attributes and null for any other kind, without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014202702);
					break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_activityControl"){ Namespace = "", IsNullable = false};
					break;
			}
			return null;
		}
	}
}
