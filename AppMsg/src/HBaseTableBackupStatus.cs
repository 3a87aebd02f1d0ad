/*
 * Carries four fields, database, table, Incrtimestamp and the backupStatus enum, as a message
 * written through XML attributes and ProtoMember tags, and exposes the same fields to generic code
 * by numeric id. Each property setter stores the value and raises a matching Specified flag. The
 * is...Set getters and getFieldValue report that flag, so a field counts as present once its
 * setter has run, even with null. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit, then compare the exact id, and hand any id they do
 * not own to ProcessingInfoBase. getNameToFieldId maps the property names to those same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(503645449L)]
	[XmlRootAttribute("App_HBaseTableBackupStatus", Namespace = "", IsNullable = false)]
	public partial class HBaseTableBackupStatus: ProcessingInfoBase 
	{
		/// <summary>
		/// Presence flags start false, and only the matching property's setter sets one to true.
		/// Nothing shown clears a flag again.
		/// </summary>
		bool databaseFieldSpecified = false;

		bool IncrtimestampFieldSpecified = false;

		bool backupStatusFieldSpecified = false;

		bool tableFieldSpecified = false;

		private string databaseField;
		[XmlAttribute]
		[ProtoMember(11080059L)]
		public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				// Presence is marked on write, not on read, which lets getFieldValue tell an unset
				// field apart from one explicitly set to null.
				this.databaseFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to isdatabaseSet does nothing and presence changes
		/// only through database. The other is...Set properties behave the same way.
		/// </summary>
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

		private string IncrtimestampField;
		[XmlAttribute]
		[ProtoMember(2134818L)]
		public string Incrtimestamp
		{
			get
			{
				return this.IncrtimestampField;
			}
			set
			{
				this.IncrtimestampField = value;
				this.IncrtimestampFieldSpecified = true;
			}
		}
		public bool isIncrtimestampSet
		{
			get
			{
				return this.IncrtimestampFieldSpecified;
			}
			set
			{
			}
		}

		private HBaseBackupStatus backupStatusField;
		[XmlAttribute]
		[ProtoMember(8411220L)]
		public HBaseBackupStatus backupStatus
		{
			get
			{
				return this.backupStatusField;
			}
			set
			{
				this.backupStatusField = value;
				this.backupStatusFieldSpecified = true;
			}
		}
		public bool isbackupStatusSet
		{
			get
			{
				return this.backupStatusFieldSpecified;
			}
			set
			{
			}
		}

		private string tableField;
		[XmlAttribute]
		[ProtoMember(9452494L)]
		public string table
		{
			get
			{
				return this.tableField;
			}
			set
			{
				this.tableField = value;
				this.tableFieldSpecified = true;
			}
		}
		public bool istableSet
		{
			get
			{
				return this.tableFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// A new Cdef is built on each call, and its number matches the ProtoClass tag on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("HBaseTableBackupStatus", "AppMsg", 503645449);
			return cdef;
		}

		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8411220 % 10 is 0, 9452494 gives 4, 2134818 gives 8 and 11080059 gives 9, so each
			// bucket here holds one id. A negative id yields a negative remainder, matches no case
			// and goes to the base class.
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 8411220L)
				{
					fieldValue = this.backupStatus;
					// This returns the presence flag, not whether the value is non-null, so an
					// unset field yields false together with its default value.
					return this.backupStatusFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9452494L)
				{
					fieldValue = this.table;
					return this.tableFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2134818L)
				{
					fieldValue = this.Incrtimestamp;
					return this.IncrtimestampFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11080059L)
				{
					fieldValue = this.database;
					return this.databaseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		/// <summary>
		/// Values go through the property setters, so the presence flag is raised as well. A cast
		/// throws InvalidCastException when fieldValue has another type, while a null string is
		/// accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 8411220L)
				{
					this.backupStatus = (HBaseBackupStatus)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9452494L)
				{
					this.table = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 2134818L)
				{
					this.Incrtimestamp = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11080059L)
				{
					this.database = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// The switch is empty because this class has no map fields, so every entry is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields, null is returned for every id and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly and case-sensitively; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "database":
				return 11080059;
			case "Incrtimestamp":
				return 2134818;
			case "backupStatus":
				return 8411220;
			case "table":
				return 9452494;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only backupStatus is built with PrimitiveType.ENUM and a true fifth argument; the three
		/// string fields pass false for both flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 8411220L)
				{
					return new Fdef("backupStatus", PrimitiveType.ENUM, 8411220u, false, true);
				}
				break;
			case 4:
				if (fieldId == 9452494L)
				{
					return new Fdef("table", PrimitiveType.STRING, 9452494u, false, false);
				}
				break;
			case 8:
				if (fieldId == 2134818L)
				{
					return new Fdef("Incrtimestamp", PrimitiveType.STRING, 2134818u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11080059L)
				{
					return new Fdef("database", PrimitiveType.STRING, 11080059u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list starts with the base class's fields, and these four are appended after them in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("database", PrimitiveType.STRING, 11080059u, false, false));
			allFields.Add(new Fdef("Incrtimestamp", PrimitiveType.STRING, 2134818u, false, false));
			allFields.Add(new Fdef("backupStatus", PrimitiveType.ENUM, 8411220u, false, true));
			allFields.Add(new Fdef("table", PrimitiveType.STRING, 9452494u, false, false));
			return allFields;
		}

		/// <summary>
		/// For an id owned here, only the XmlAttribute and ProtoMember kinds are answered. Any
		/// other kind returns null at once instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 8411220L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8411220L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9452494L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9452494L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2134818L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2134818L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11080059L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11080059L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The attributes declared on the class are rebuilt on each call. Any other kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503645449L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_HBaseTableBackupStatus")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
