/*
 * Holds one storage pool summary as XML-serializable properties and exposes the same data through
 * integer field ids for the XmlManagedMsg layer. Each property setter stores its value and raises
 * a matching Specified flag, and the is…Set properties report those flags, so callers can tell an
 * assigned value from a type default. The override methods act as a lookup table keyed by field
 * id. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id through a two-level switch: first on its last
 * digit, then on the remaining digits. Ids that match no case here go to ProcessingInfoBase,
 * except in the element and map instance methods, which return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number 2019203021 is also returned by getClassDef and getClassAttribute, and
	/// the XmlRoot name and settings are rebuilt in getClassAttribute. A change to any of these
	/// class attributes has to be repeated in those methods, or the reflective view and the
	/// declared attributes will disagree.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2019203021)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageListSummary", Namespace = "", IsNullable = false)]
	public class StorageListSummary: ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag starts false and becomes true the first time its property setter
		/// runs, even when the value assigned is 0, null or the same as the default. Nothing in
		/// this class sets a flag back to false.
		/// </summary>
		private bool freeSpaceFieldSpecified = false;
		private bool sizeOnDiskFieldSpecified = false;
		private bool capacityFieldSpecified = false;
		private bool libraryVendorTypeFieldSpecified = false;
		private bool storagePoolTypeFieldSpecified = false;
		private bool cloudStorageClassFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool commcellFieldSpecified = false;
		private bool storageTypeFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool statusFieldSpecified = false;
	
		/// <summary>
		/// The backing fields keep their type defaults (0 or null) until they are assigned. The
		/// Specified flags above are the only way to tell an unset field from one that was set to 0
		/// or null.
		/// </summary>
		private int freeSpaceField;
		private long sizeOnDiskField;
		private int capacityField;
		private int libraryVendorTypeField;
		private string storagePoolTypeField;
		private IdName cloudStorageClassField;
		private string nameField;
		private IdName commcellField;
		private string storageTypeField;
		private IdName companyField;
		private int idField;
		private IdNameDisplayName regionField;
		private string statusField;
	
		/// <summary>
		/// The ProtoMember number is the field id used by every switch below. For 8326650, the last
		/// digit 8326650 % 10 is 0 and the rest 8326650 / 10 is 832665, and that pair selects
		/// freeSpace in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text="provides the free space available on the storage pool. Provided in megabytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978721)]
		[XmlManagedMsg.ProtoMember(8326650)]
		public int freeSpace
		{
			get
			{
				return this.freeSpaceField;
			}
			set
			{
				this.freeSpaceField = value;
				// Raising the flag here is what makes the value count as present. getFieldValue
				// returns this flag as its result, so a value written straight to the backing
				// field would be reported as unset.
				this.freeSpaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether freeSpace has been assigned. The setter body is empty, so assigning to
		/// this property does not change the flag; the flag changes only through the freeSpace
		/// setter.
		/// </summary>
		public bool isfreeSpaceSet
		{
			get
			{
				return this.freeSpaceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This is the only long-typed field. setFieldValue unboxes it with (long), so a boxed int
		/// passed for this id fails the cast. Its id 3247997 splits into last digit 7 and rest
		/// 324799.
		/// </summary>
		[XmlManagedMsg.Text(text="It indicates the amount of space consumed by storage pool.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978724)]
		[XmlManagedMsg.ProtoMember(3247997)]
		public long sizeOnDisk
		{
			get
			{
				return this.sizeOnDiskField;
			}
			set
			{
				this.sizeOnDiskField = value;
				this.sizeOnDiskFieldSpecified = true;
			}
		}
		public bool issizeOnDiskSet
		{
			get
			{
				return this.sizeOnDiskFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 16061626 splits into digit 6 and rest 1606162. It shares the digit-6 bucket with
		/// cloudStorageClass.
		/// </summary>
		[XmlManagedMsg.Text(text="provides the capacity of the storage pool. Provided in megabytes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978720)]
		[XmlManagedMsg.ProtoMember(16061626)]
		public int capacity
		{
			get
			{
				return this.capacityField;
			}
			set
			{
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		public bool iscapacitySet
		{
			get
			{
				return this.capacityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 5134269 splits into digit 9 and rest 513426. It is the only field in the digit-9
		/// bucket.
		/// </summary>
		[XmlManagedMsg.Text(text="Gives the storage vendor of the storage pool.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978722)]
		[XmlManagedMsg.ProtoMember(5134269)]
		public int libraryVendorType
		{
			get
			{
				return this.libraryVendorTypeField;
			}
			set
			{
				this.libraryVendorTypeField = value;
				this.libraryVendorTypeFieldSpecified = true;
			}
		}
		public bool islibraryVendorTypeSet
		{
			get
			{
				return this.libraryVendorTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Unlike most scalar fields, this one declares no Text or LocaleMsg attribute. For id
		/// 15018257, getFieldAttribute therefore returns null for those two attribute kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15018257)]
		public string storagePoolType
		{
			get
			{
				return this.storagePoolTypeField;
			}
			set
			{
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}
		public bool isstoragePoolTypeSet
		{
			get
			{
				return this.storagePoolTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an XML attribute, like the other
		/// IdName and IdNameDisplayName fields. Id 10770066 splits into digit 6 and rest 1077006.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10770066)]
		public IdName cloudStorageClass
		{
			get
			{
				return this.cloudStorageClassField;
			}
			set
			{
				this.cloudStorageClassField = value;
				this.cloudStorageClassFieldSpecified = true;
			}
		}
		public bool iscloudStorageClassSet
		{
			get
			{
				return this.cloudStorageClassFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 3373707 splits into digit 7 and rest 337370.
		/// </summary>
		[XmlManagedMsg.Text(text="storage pool name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978718)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 1495662 splits into digit 2 and rest 149566. It is the only field in the digit-2
		/// bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1495662)]
		public IdName commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		public bool iscommcellSet
		{
			get
			{
				return this.commcellFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 11309141 splits into digit 1 and rest 1130914.
		/// </summary>
		[XmlManagedMsg.Text(text="Indicates the type of storage for a storage pool.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978723)]
		[XmlManagedMsg.ProtoMember(11309141)]
		public string storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		public bool isstorageTypeSet
		{
			get
			{
				return this.storageTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 10959997 splits into digit 7 and rest 1095999. The digit-7 bucket holds four fields:
		/// sizeOnDisk, storagePoolType, name and company.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 3355 is the shortest here. It splits into digit 5 and rest 335.
		/// </summary>
		[XmlManagedMsg.Text(text="id of the storage pool")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978717)]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This is the only class-typed field that uses IdNameDisplayName instead of IdName, so
		/// setFieldValue casts to that type and getFieldValue substitutes an empty
		/// IdNameDisplayName. Id 4728564 splits into digit 4 and rest 472856.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public IdNameDisplayName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 13488114 splits into digit 4 and rest 1348811. It shares the digit-4 bucket with
		/// region.
		/// </summary>
		[XmlManagedMsg.Text(text="mentions if the storage pool is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978719)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and the same
		/// 2019203021 number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageListSummary", "DraveMex", 2019203021);
		}
		/// <summary>
		/// Puts the current value of the field named by fieldId into fieldValue and returns whether
		/// that field counts as set. Example: for 13488114, the outer switch takes 13488114 % 10 =
		/// 4, and the inner switch takes 13488114 / 10 = 1348811, which matches status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both parts of the id must match for a case to apply. An id with the right last digit
			// but a different rest breaks out of the inner switch and falls through to the base
			// class.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId / 10)
					{
						case 832665:
						{
							// freeSpace
							fieldValue = freeSpace;
							// The result is the Specified flag, not whether the value is nonzero.
							// An unset freeSpace yields fieldValue 0 and false, while one
							// explicitly set to 0 yields 0 and true.
							return freeSpaceFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId / 10)
					{
						case 1130914:
						{
							// storageType
							fieldValue = storageType;
							return storageTypeFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId / 10)
					{
						// For the class-typed fields, a null value yields a new empty instance and
						// false, so fieldValue is never left null. This also returns false when
						// the property was explicitly set to null, even though its Specified flag
						// is then true.
						case 149566:
						{
							// commcell
								if(commcell == null)
								{
									fieldValue = new DraveMex.IdName();
									return false;
								}
							fieldValue = commcell;
							return commcellFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId / 10)
					{
						// Same null handling as commcell, except that the placeholder is an
						// IdNameDisplayName to match this field's type.
						case 472856:
						{
							// region
								if(region == null)
								{
									fieldValue = new DraveMex.IdNameDisplayName();
									return false;
								}
							fieldValue = region;
							return regionFieldSpecified;
						}
						case 1348811:
						{
							// status
							fieldValue = status;
							return statusFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId / 10)
					{
						case 335:
						{
							// id
							fieldValue = id;
							return idFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId / 10)
					{
						case 1606162:
						{
							// capacity
							fieldValue = capacity;
							return capacityFieldSpecified;
						}
						// The same null substitution as commcell applies here, using an empty
						// IdName.
						case 1077006:
						{
							// cloudStorageClass
								if(cloudStorageClass == null)
								{
									fieldValue = new DraveMex.IdName();
									return false;
								}
							fieldValue = cloudStorageClass;
							return cloudStorageClassFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId / 10)
					{
						// Scalar fields have no null check. A string field set to null is returned
						// as null together with its flag.
						case 324799:
						{
							// sizeOnDisk
							fieldValue = sizeOnDisk;
							return sizeOnDiskFieldSpecified;
						}
						case 1501825:
						{
							// storagePoolType
							fieldValue = storagePoolType;
							return storagePoolTypeFieldSpecified;
						}
						case 337370:
						{
							// name
							fieldValue = name;
							return nameFieldSpecified;
						}
						// The same null substitution as commcell applies to company, using an
						// empty IdName.
						case 1095999:
						{
							// company
								if(company == null)
								{
									fieldValue = new DraveMex.IdName();
									return false;
								}
							fieldValue = company;
							return companyFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId / 10)
					{
						case 513426:
						{
							// libraryVendorType
							fieldValue = libraryVendorType;
							return libraryVendorTypeFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached when no case matched. This includes every id whose last digit is 3 or 8,
			// since no field here uses those buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public property, so each successful call also raises that field's
		/// Specified flag. The cast must match the field type exactly. A boxed value of another
		/// type throws InvalidCastException, and null for an int or long field throws
		/// NullReferenceException on unboxing. Null is accepted for the string and class-typed
		/// fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId / 10)
					{
						case 832665:
						{
							// freeSpace
							freeSpace = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId / 10)
					{
						case 1130914:
						{
							// storageType
							storageType = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId / 10)
					{
						case 149566:
						{
							// commcell
							commcell = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId / 10)
					{
						case 472856:
						{
							// region
							region = (IdNameDisplayName)fieldValue;
							return;
						}
						case 1348811:
						{
							// status
							status = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId / 10)
					{
						case 335:
						{
							// id
							id = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId / 10)
					{
						case 1606162:
						{
							// capacity
							capacity = (int)fieldValue;
							return;
						}
						case 1077006:
						{
							// cloudStorageClass
							cloudStorageClass = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId / 10)
					{
						case 324799:
						{
							// sizeOnDisk
							sizeOnDisk = (long)fieldValue;
							return;
						}
						case 1501825:
						{
							// storagePoolType
							storagePoolType = (string)fieldValue;
							return;
						}
						case 337370:
						{
							// name
							name = (string)fieldValue;
							return;
						}
						case 1095999:
						{
							// company
							company = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId / 10)
					{
						case 513426:
						{
							// libraryVendorType
							libraryVendorType = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Ids not handled above, including those in digit buckets 3 and 8, are passed to the
			// base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because no field of this class is a map. Every call is passed to
		/// the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class, because the only branch is
		/// a default that breaks. No field here is a collection that would need an element
		/// instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not call the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id in the same way, because this class declares no map fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other methods, for example "status" to
		/// 13488114 or "id" to 3355. Matching is an exact, case-sensitive string comparison, so
		/// "Status" or an unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "freeSpace":
				{
					return 8326650;
				}
				case "sizeOnDisk":
				{
					return 3247997;
				}
				case "capacity":
				{
					return 16061626;
				}
				case "libraryVendorType":
				{
					return 5134269;
				}
				case "storagePoolType":
				{
					return 15018257;
				}
				case "cloudStorageClass":
				{
					return 10770066;
				}
				case "name":
				{
					return 3373707;
				}
				case "commcell":
				{
					return 1495662;
				}
				case "storageType":
				{
					return 11309141;
				}
				case "company":
				{
					return 10959997;
				}
				case "id":
				{
					return 3355;
				}
				case "region":
				{
					return 4728564;
				}
				case "status":
				{
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive kind and its id. The
		/// kind is int_, long_ or string_ for scalars, and class_ for the IdName and
		/// IdNameDisplayName fields. The two trailing flags are false for every field in this
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId / 10)
					{
						case 832665:
						{
							// freeSpace
							return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false);
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId / 10)
					{
						case 1130914:
						{
							// storageType
							return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.string_, 11309141, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId / 10)
					{
						case 149566:
						{
							// commcell
							return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId / 10)
					{
						case 472856:
						{
							// region
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
						}
						case 1348811:
						{
							// status
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId / 10)
					{
						case 335:
						{
							// id
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId / 10)
					{
						case 1606162:
						{
							// capacity
							return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false);
						}
						case 1077006:
						{
							// cloudStorageClass
							return new XmlManagedMsg.Fdef("cloudStorageClass", XmlManagedMsg.PrimitiveType.class_, 10770066, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId / 10)
					{
						case 324799:
						{
							// sizeOnDisk
							return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.long_, 3247997, false, false);
						}
						case 1501825:
						{
							// storagePoolType
							return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.string_, 15018257, false, false);
						}
						case 337370:
						{
							// name
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
						}
						case 1095999:
						{
							// company
							return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId / 10)
					{
						case 513426:
						{
							// libraryVendorType
							return new XmlManagedMsg.Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType.int_, 5134269, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base class returns and appends this class's thirteen field
		/// definitions. The scalar fields come first and the four class-typed ones last, so the
		/// order differs from declaration order. Each appended entry carries the same name, kind
		/// and id that getFieldDef returns for that field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("freeSpace", PrimitiveType.int_, 8326650, false, false));
			allFields.Add(new Fdef("sizeOnDisk", PrimitiveType.long_, 3247997, false, false));
			allFields.Add(new Fdef("capacity", PrimitiveType.int_, 16061626, false, false));
			allFields.Add(new Fdef("libraryVendorType", PrimitiveType.int_, 5134269, false, false));
			allFields.Add(new Fdef("storagePoolType", PrimitiveType.string_, 15018257, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("storageType", PrimitiveType.string_, 11309141, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
			allFields.Add(new Fdef("cloudStorageClass", PrimitiveType.class_, 10770066, false, false));
			allFields.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
			allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			allFields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property so callers can look
		/// them up by kind and id. For a known id, an attribute kind the property does not declare
		/// returns null directly rather than asking the base class. Only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId / 10)
					{
						case 832665:
						{
							// freeSpace
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "provides the free space available on the storage pool. Provided in megabytes."};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978721};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8326650);
								}
							}
							return null;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId / 10)
					{
						case 1130914:
						{
							// storageType
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "Indicates the type of storage for a storage pool."};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978723};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(11309141);
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId / 10)
					{
						case 149566:
						{
							// commcell
							switch(attributeName)
							{
								// Class-typed fields declare only XmlElement (unqualified form)
								// and ProtoMember. TextAttribute, LocaleMsgAttribute and
								// XmlAttributeAttribute queries for this id return null.
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(1495662);
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId / 10)
					{
						case 472856:
						{
							// region
							switch(attributeName)
							{
								// Region answers the same two kinds as the other class-typed
								// fields.
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4728564);
								}
							}
							return null;
						}
						case 1348811:
						{
							// status
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "mentions if the storage pool is enabled"};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978719};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(13488114);
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId / 10)
					{
						case 335:
						{
							// id
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "id of the storage pool"};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978717};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3355);
								}
							}
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId / 10)
					{
						case 1606162:
						{
							// capacity
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "provides the capacity of the storage pool. Provided in megabytes"};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978720};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(16061626);
								}
							}
							return null;
						}
						case 1077006:
						{
							// cloudStorageClass
							switch(attributeName)
							{
								// The same two-attribute set as commcell, with this field's own
								// ProtoMember id.
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10770066);
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId / 10)
					{
						case 324799:
						{
							// sizeOnDisk
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "It indicates the amount of space consumed by storage pool."};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978724};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3247997);
								}
							}
							return null;
						}
						case 1501825:
						{
							// storagePoolType
							switch(attributeName)
							{
								// storagePoolType answers only XmlAttributeAttribute and
								// ProtoMember, matching its declaration, which has no Text or
								// LocaleMsg attribute.
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(15018257);
								}
							}
							return null;
						}
						case 337370:
						{
							// name
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "storage pool name"};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978718};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3373707);
								}
							}
							return null;
						}
						case 1095999:
						{
							// company
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10959997);
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId / 10)
					{
						case 513426:
						{
							// libraryVendorType
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
								{
									return new TextAttribute{text = "Gives the storage vendor of the storage pool."};
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute{messageId = 39978722};
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(5134269);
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
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2019203021);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// The empty Namespace and IsNullable false repeat the XmlRoot settings on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageListSummary")
						{
							Namespace = "",
							IsNullable =  false,
						};
				}
			}
			return null; 
		}
	}
}
