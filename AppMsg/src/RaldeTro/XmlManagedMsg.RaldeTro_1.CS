namespace RaldeTro
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1759890721u)]
	[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDiskInfo", Namespace="", IsNullable=false)]
	public class IXTETECDiskInfo : ProcessingInfoBase
	{
		
		#region Fields

		private long extentSizeField;

		public bool extentSizeFieldSpecified = false;

		private string diskNameField;

		public bool diskNameFieldSpecified = false;

		private bool isSysHiveDiskField;

		public bool isSysHiveDiskFieldSpecified = false;

		private string diskDisplayNameField;

		public bool diskDisplayNameFieldSpecified = false;

		private bool isSysHiveInfoValidField;

		public bool isSysHiveInfoValidFieldSpecified = false;

		private bool isDynamicDiskField;

		public bool isDynamicDiskFieldSpecified = false;

		private long diskMaxSizeField;

		public bool diskMaxSizeFieldSpecified = false;

		private long diskSizeField;

		public bool diskSizeFieldSpecified = false;

		private long reserved2Field;

		public bool reserved2FieldSpecified = false;

		private string reserved1Field;

		public bool reserved1FieldSpecified = false;

		private uint sectorSizeField;

		public bool sectorSizeFieldSpecified = false;

		private ulong diskTypeField;

		public bool diskTypeFieldSpecified = false;

		private List<IXTETECDiskInfo> childDisksField;

		public bool childDisksFieldSpecified = false;




		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the property extentSize for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2780747u)]
		public long extentSize
		{
			get
			{
				return this.extentSizeField;
			}
			set
			{
				this.extentSizeField = value;
				this.extentSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if extentSize is set
		/// </summary>
		public bool isextentSizeSet
		{
			get
			{
				return this.extentSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property diskName for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11134408u)]
		public string diskName
		{
			get
			{
				return this.diskNameField;
			}
			set
			{
				this.diskNameField = value;
				this.diskNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if diskName is set
		/// </summary>
		public bool isdiskNameSet
		{
			get
			{
				return this.diskNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property isSysHiveDisk for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15977360u)]
		public bool isSysHiveDisk
		{
			get
			{
				return this.isSysHiveDiskField;
			}
			set
			{
				this.isSysHiveDiskField = value;
				this.isSysHiveDiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if isSysHiveDisk is set
		/// </summary>
		public bool isisSysHiveDiskSet
		{
			get
			{
				return this.isSysHiveDiskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property diskDisplayName for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6208656u)]
		public string diskDisplayName
		{
			get
			{
				return this.diskDisplayNameField;
			}
			set
			{
				this.diskDisplayNameField = value;
				this.diskDisplayNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if diskDisplayName is set
		/// </summary>
		public bool isdiskDisplayNameSet
		{
			get
			{
				return this.diskDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property isSysHiveInfoValid for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3471835u)]
		public bool isSysHiveInfoValid
		{
			get
			{
				return this.isSysHiveInfoValidField;
			}
			set
			{
				this.isSysHiveInfoValidField = value;
				this.isSysHiveInfoValidFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if isSysHiveInfoValid is set
		/// </summary>
		public bool isisSysHiveInfoValidSet
		{
			get
			{
				return this.isSysHiveInfoValidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property isDynamicDisk for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8537842u)]
		public bool isDynamicDisk
		{
			get
			{
				return this.isDynamicDiskField;
			}
			set
			{
				this.isDynamicDiskField = value;
				this.isDynamicDiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if isDynamicDisk is set
		/// </summary>
		public bool isisDynamicDiskSet
		{
			get
			{
				return this.isDynamicDiskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property diskMaxSize for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14227240u)]
		public long diskMaxSize
		{
			get
			{
				return this.diskMaxSizeField;
			}
			set
			{
				this.diskMaxSizeField = value;
				this.diskMaxSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if diskMaxSize is set
		/// </summary>
		public bool isdiskMaxSizeSet
		{
			get
			{
				return this.diskMaxSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property diskSize for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11291454u)]
		public long diskSize
		{
			get
			{
				return this.diskSizeField;
			}
			set
			{
				this.diskSizeField = value;
				this.diskSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if diskSize is set
		/// </summary>
		public bool isdiskSizeSet
		{
			get
			{
				return this.diskSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property reserved2 for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9689610u)]
		public long reserved2
		{
			get
			{
				return this.reserved2Field;
			}
			set
			{
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}

		/// <summary>
		/// True if reserved2 is set
		/// </summary>
		public bool isreserved2Set
		{
			get
			{
				return this.reserved2FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property reserved1 for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9689609u)]
		public string reserved1
		{
			get
			{
				return this.reserved1Field;
			}
			set
			{
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}

		/// <summary>
		/// True if reserved1 is set
		/// </summary>
		public bool isreserved1Set
		{
			get
			{
				return this.reserved1FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property sectorSize for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3967111u)]
		public uint sectorSize
		{
			get
			{
				return this.sectorSizeField;
			}
			set
			{
				this.sectorSizeField = value;
				this.sectorSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if sectorSize is set
		/// </summary>
		public bool issectorSizeSet
		{
			get
			{
				return this.sectorSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property diskType for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11336311u)]
		public ulong diskType
		{
			get
			{
				return this.diskTypeField;
			}
			set
			{
				this.diskTypeField = value;
				this.diskTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if diskType is set
		/// </summary>
		public bool isdiskTypeSet
		{
			get
			{
				return this.diskTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the property childDisks for the object of type IXTETECDiskInfo associated with this field
		/// </summary>
		[XmlElement("childDisks", Form= XmlSchemaForm.Unqualified)]
		[ListAttribute("RaldeTro.IXTETECDiskInfo")]
		[ProtoMember(4494010u)]
		public List<IXTETECDiskInfo> childDisks
		{
			get
			{
				return this.childDisksField;
			}
			set
			{
				this.childDisksField = value;
				this.childDisksFieldSpecified = true;
			}
		}

		/// <summary>
		/// True if childDisks is set
		/// </summary>
		public bool ischildDisksSet
		{
			get
			{
				return this.childDisksFieldSpecified;
			}
			set
			{
			}
		}

		#endregion


		#region FixedMsg methods
		public override Cdef getClassDef() 
		{
			return new Cdef("IXTETECDiskInfo", "RaldeTro", 1759890721);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2780747)
					{
						fieldValue = extentSize;
						return extentSizeFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 8:
					if (fieldId == 11134408)
					{
						fieldValue = diskName;
						return diskNameFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 0:
					if (fieldId == 15977360)
					{
						fieldValue = isSysHiveDisk;
						return isSysHiveDiskFieldSpecified;
					}
					else if (fieldId == 14227240)
					{
						fieldValue = diskMaxSize;
						return diskMaxSizeFieldSpecified;
					}
					else if (fieldId == 9689610)
					{
						fieldValue = reserved2;
						return reserved2FieldSpecified;
					}
					else if (fieldId == 4494010)
					{
						if (this.childDisks == null)
						{
							fieldValue = new List<IXTETECDiskInfo>();
							return false;
						}
						else
						{
							fieldValue = this.childDisks;
							return childDisksFieldSpecified;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 6:
					if (fieldId == 6208656)
					{
						fieldValue = diskDisplayName;
						return diskDisplayNameFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 5:
					if (fieldId == 3471835)
					{
						fieldValue = isSysHiveInfoValid;
						return isSysHiveInfoValidFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 2:
					if (fieldId == 8537842)
					{
						fieldValue = isDynamicDisk;
						return isDynamicDiskFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 9:
					if (fieldId == 9689609)
					{
						fieldValue = reserved1;
						return reserved1FieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 1:
					if (fieldId == 11336311)
					{
						fieldValue = diskType;
						return diskTypeFieldSpecified;
					}
					else if (fieldId == 3967111)
					{
						fieldValue = sectorSize;
						return sectorSizeFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				case 4:
					if (fieldId == 11291454)
					{
						fieldValue = diskSize;
						return diskSizeFieldSpecified;
					}
					else
					{
						break; // delegate to base
					}
				default: break; // delegate to base				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2780747)
					{
						this.extentSize = (long)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 8:
					if (fieldId == 11134408)
					{
						this.diskName = (string)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 0:
					if (fieldId == 15977360)
					{
						this.isSysHiveDisk = (bool)fieldValue;
						return;
					}
					else if (fieldId == 14227240)
					{
						this.diskMaxSize = (long)fieldValue;
						return;
					}
					else if (fieldId == 9689610)
					{
						this.reserved2 = (long)fieldValue;
						return;
					}
					else if (fieldId == 4494010)
					{
						this.childDisks = (List<IXTETECDiskInfo>)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 6:
					if (fieldId == 6208656)
					{
						this.diskDisplayName = (string)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 5:
					if (fieldId == 3471835)
					{
						this.isSysHiveInfoValid = (bool)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 2:
					if (fieldId == 8537842)
					{
						this.isDynamicDisk = (bool)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 9:
					if (fieldId == 9689609)
					{
						this.reserved1 = (string)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 1:
					if (fieldId == 11336311)
					{
						this.diskType = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 3967111)
					{
						this.sectorSize = (uint)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				case 4:
					if (fieldId == 11291454)
					{
						this.diskSize = (long)fieldValue;
						return;
					}
					else
					{
						break; // delegate to base
					}
				default: break; // delegate to base				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				default: break; // delegate to base
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) 
		{
			int fieldNo = fieldId % 10;
			if (fieldNo == 0)
			{
				if (fieldId == 4494010)
				{
					return new IXTETECDiskInfo();
				}
			}
			 return null; 
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			int fieldNo = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) 
		{
			int fieldNo = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "extentSize":
					 return 2780747;
				case "diskName":
					 return 11134408;
				case "isSysHiveDisk":
					 return 15977360;
				case "diskDisplayName":
					 return 6208656;
				case "isSysHiveInfoValid":
					 return 3471835;
				case "isDynamicDisk":
					 return 8537842;
				case "diskMaxSize":
					 return 14227240;
				case "diskSize":
					 return 11291454;
				case "reserved2":
					 return 9689610;
				case "reserved1":
					 return 9689609;
				case "sectorSize":
					 return 3967111;
				case "diskType":
					 return 11336311;
				case "childDisks":
					 return 4494010;
				default: break; // delegate to base				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2780747)
					{
						return new Fdef("extentSize", PrimitiveType.SIGNED_INT, 2780747u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 8:
					if (fieldId == 11134408)
					{
						return new Fdef("diskName", PrimitiveType.STRING, 11134408u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 0:
					if (fieldId == 15977360)
					{
						return new Fdef("isSysHiveDisk", PrimitiveType.BOOLEAN, 15977360u, false, false);
					}
					else if (fieldId == 14227240)
					{
						return new Fdef("diskMaxSize", PrimitiveType.SIGNED_INT, 14227240u, false, false);
					}
					else if (fieldId == 9689610)
					{
						return new Fdef("reserved2", PrimitiveType.SIGNED_INT, 9689610u, false, false);
					}
					else if (fieldId == 4494010)
					{
						return new Fdef("childDisks", PrimitiveType.MESSAGE, 4494010u, true, false);
					}
					else
					{
						break; // delegate to base
					}
				case 6:
					if (fieldId == 6208656)
					{
						return new Fdef("diskDisplayName", PrimitiveType.STRING, 6208656u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 5:
					if (fieldId == 3471835)
					{
						return new Fdef("isSysHiveInfoValid", PrimitiveType.BOOLEAN, 3471835u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 2:
					if (fieldId == 8537842)
					{
						return new Fdef("isDynamicDisk", PrimitiveType.BOOLEAN, 8537842u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 9:
					if (fieldId == 9689609)
					{
						return new Fdef("reserved1", PrimitiveType.STRING, 9689609u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 1:
					if (fieldId == 11336311)
					{
						return new Fdef("diskType", PrimitiveType.UNSIGNED_INT, 11336311u, false, false);
					}
					else if (fieldId == 3967111)
					{
						return new Fdef("sectorSize", PrimitiveType.UNSIGNED_SHORT, 3967111u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				case 4:
					if (fieldId == 11291454)
					{
						return new Fdef("diskSize", PrimitiveType.SIGNED_INT, 11291454u, false, false);
					}
					else
					{
						break; // delegate to base
					}
				default: break; // delegate to base				
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("extentSize", PrimitiveType.SIGNED_INT, 2780747u, false, false)); 
			fields.Add(new Fdef("diskName", PrimitiveType.STRING, 11134408u, false, false)); 
			fields.Add(new Fdef("isSysHiveDisk", PrimitiveType.BOOLEAN, 15977360u, false, false)); 
			fields.Add(new Fdef("diskDisplayName", PrimitiveType.STRING, 6208656u, false, false)); 
			fields.Add(new Fdef("isSysHiveInfoValid", PrimitiveType.BOOLEAN, 3471835u, false, false)); 
			fields.Add(new Fdef("isDynamicDisk", PrimitiveType.BOOLEAN, 8537842u, false, false)); 
			fields.Add(new Fdef("diskMaxSize", PrimitiveType.SIGNED_INT, 14227240u, false, false)); 
			fields.Add(new Fdef("diskSize", PrimitiveType.SIGNED_INT, 11291454u, false, false)); 
			fields.Add(new Fdef("reserved2", PrimitiveType.SIGNED_INT, 9689610u, false, false)); 
			fields.Add(new Fdef("reserved1", PrimitiveType.STRING, 9689609u, false, false)); 
			fields.Add(new Fdef("sectorSize", PrimitiveType.UNSIGNED_SHORT, 3967111u, false, false)); 
			fields.Add(new Fdef("diskType", PrimitiveType.UNSIGNED_INT, 11336311u, false, false)); 
			fields.Add(new Fdef("childDisks", PrimitiveType.MESSAGE, 4494010u, true, false)); 
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2780747)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2780747u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 8:
					if (fieldId == 11134408)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11134408u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 0:
					if (fieldId == 15977360)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15977360u);
							default: return null;
						}
					}
					else if (fieldId == 14227240)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14227240u);
							default: return null;
						}
					}
					else if (fieldId == 9689610)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9689610u);
							default: return null;
						}
					}
					else if (fieldId == 4494010)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("childDisks"){Form= XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("RaldeTro.IXTETECDiskInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(4494010u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 6:
					if (fieldId == 6208656)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6208656u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 5:
					if (fieldId == 3471835)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3471835u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 2:
					if (fieldId == 8537842)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8537842u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 9:
					if (fieldId == 9689609)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9689609u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 1:
					if (fieldId == 3967111)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3967111u);
							default: return null;
						}
					}
					else if (fieldId == 11336311)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11336311u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				case 4:
					if (fieldId == 11291454)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11291454u);
							default: return null;
						}
					}
					else
					{
						break; // delegate to base
					}
				default: break; // delegate to base
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1759890721u);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDiskInfo"){Namespace="", IsNullable=false};
				default: return null;
			}
		}


		#endregion


	}
}
