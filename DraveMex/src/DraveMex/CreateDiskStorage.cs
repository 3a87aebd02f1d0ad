/*
 * Defines a request message for creating disk storage, with a name, a deduplication switch, an
 * optional list of deduplication database locations and a required list of storage paths. Each
 * property setter also raises a private flag, so the message can tell a value that was never
 * assigned from one set to its default. The overrides in the supporting region expose the same
 * four fields to a generic serializer by numeric field id, and each id matches its ProtoMember
 * attribute. Field ids this class does not know go to ProcessingInfoBase, except in the element,
 * map-instance and class-attribute lookups, which return null.
 */
namespace DraveMex{
	/// Id: 2015150946
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2015150946L)]
	[global::System.Xml.Serialization.XmlRoot("CVModels_CreateDiskStorage", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFields (new string [] {"/CVModels_CreateDiskStorage/@name", "/CVModels_CreateDiskStorage/@enableDeduplication", "/CVModels_CreateDiskStorage/storage[1]/mediaAgent"})]
	public class CreateDiskStorage : ProcessingInfoBase{
		/// <summary>
		/// Name of the Disk Storage to be created.
	/// </summary>
		[global::XmlManagedMsg.Required]
			[global::XmlManagedMsg.Text(text = "Name of the Disk Storage to be created.")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId=39979581L)]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		public string name{ get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		// Reports whether name was assigned through its setter, including an assignment of null.
		// The setter is empty, so a serializer can write this property but cannot clear the flag.
		public bool isnameSet{ get { return nameFieldSpecified; } set { } }
		private string nameField;
		// Starts false and is only set true by the name setter. Nothing in this class resets it.
		private bool nameFieldSpecified = false;


		/// <summary>
		/// enables or disables deduplication
	/// </summary>
		[global::XmlManagedMsg.Required]
			[global::XmlManagedMsg.Text(text = "enables or disables deduplication")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId=39979583L)]
		[global::XmlManagedMsg.ProtoMember(13792074L)]
		public bool enableDeduplication{ get { return enableDeduplicationField; } set { enableDeduplicationField = value; enableDeduplicationFieldSpecified = true; } }
		// A bool property always holds a value, so this flag is the only way to tell an explicit
		// false from one never set. It matters because the mandatory-field list requires
		// enableDeduplication.
		public bool isenableDeduplicationSet{ get { return enableDeduplicationFieldSpecified; } set { } }
		private bool enableDeduplicationField;
		private bool enableDeduplicationFieldSpecified = false;


		/// <summary>
		/// A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.
	/// </summary>
		[global::XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.")]
		[global::System.Xml.Serialization.XmlElement("deduplicationDBStorage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CVModelsMsg.DedupePath")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39979584L)]
		[global::XmlManagedMsg.ProtoMember(16255664L)]
		public global::System.Collections.Generic.List<DedupePath> deduplicationDBStorage{ get { return deduplicationDBStorageField; } set { deduplicationDBStorageField = value; deduplicationDBStorageFieldSpecified = true; } }
		// Not marked Required and missing from the MandatoryFields list, so a message may leave
		// this list unset.
		public bool isdeduplicationDBStorageSet{ get { return deduplicationDBStorageFieldSpecified; } set { } }
		private global::System.Collections.Generic.List<DedupePath> deduplicationDBStorageField;
		private bool deduplicationDBStorageFieldSpecified = false;


		/// <summary>
		/// A list of backup locations can be provided for the storage pool being created.
	/// </summary>
		[global::XmlManagedMsg.Required]
			[global::XmlManagedMsg.Text(text = "A list of backup locations can be provided for the storage pool being created.")]
		[global::System.Xml.Serialization.XmlElement("storage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CVModelsMsg.Path")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39979582L)]
		[global::XmlManagedMsg.ProtoMember(11551355L)]
		public global::System.Collections.Generic.List<Path> storage{ get { return storageField; } set { storageField = value; storageFieldSpecified = true; } }
		// The MandatoryFields path requires a mediaAgent on the first storage element, so setting
		// this list is not enough by itself.
		public bool isstorageSet{ get { return storageFieldSpecified; } set { } }
		private global::System.Collections.Generic.List<Path> storageField;
		private bool storageFieldSpecified = false;

		#region SupportingCode

		// The class id 2015150946 must stay equal to the ProtoClass value on the class and in
		// getClassAttribute.
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef ("CreateDiskStorage", "CVModelsMsg", 2015150946);
		}

		// Writes the current value into fieldValue and returns the field's set flag. A caller
		// needs the flag because an unset field still yields a value, such as false for
		// enableDeduplication.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
		
				case 13792074:
					fieldValue = this.enableDeduplication;
					return this.enableDeduplicationFieldSpecified;
		
				case 16255664:
					// For a null list, a fresh empty list is handed out and false is returned, so
					// callers never receive null. That list is not stored, so adding to it does
					// not change this message.
					if (this.deduplicationDBStorage == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::DraveMex.DedupePath>();
						return false;
					}

					fieldValue = this.deduplicationDBStorage;
					return this.deduplicationDBStorageFieldSpecified;
		
				case 11551355:
					if (this.storage == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::DraveMex.Path>();
						return false;
					}

					fieldValue = this.storage;
					return this.storageFieldSpecified;
		
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		// Assigns through the public properties, so every call marks the field as set, even with a
		// null string or list. fieldValue must match the field's type. A null or other value for
		// enableDeduplication makes the unboxing cast throw.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 3373707:
					this.name = (string)fieldValue; 
					break;
		
				case 13792074:
					this.enableDeduplication = (bool)fieldValue; 
					break;
		
				case 16255664:
					// The cast needs a List of DedupePath exactly. Any other collection type
					// throws InvalidCastException.
					this.deduplicationDBStorage = (global::System.Collections.Generic.List<global::DraveMex.DedupePath>)fieldValue;
					break;
		
				case 11551355:
					this.storage = (global::System.Collections.Generic.List<global::DraveMex.Path>)fieldValue;
					break;
		
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// Operations related to managing the map/dictionaries.		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no dictionary fields, so every id, including its own four, goes
			// to the base class.
			switch(fieldId)
			{
		
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		// Creates an empty element for a list field, which a reader can fill and then add to
		// deduplicationDBStorage or storage. For example, id 11551355 gives a new Path.
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId)
			{
				case 16255664:
					return new global::DraveMex.DedupePath();
		
				case 11551355:
					return new global::DraveMex.Path();
		
				// Unknown ids return null here instead of asking the base class, so inherited list
				// fields get no element instance from this override.
				default:
					return null;
			}
		}

		// No map fields exist, so both map instance lookups return null for every id without
		// asking the base class.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		// Maps the property names to the same ids used in getFieldValue and setFieldValue. For
		// example, "storage" gives 11551355. Adding a field means adding it here and in every
		// other switch.
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707 ;
		
				case "enableDeduplication":
					return 13792074 ;
		
				case "deduplicationDBStorage":
					return 16255664 ;
		
				case "storage":
					return 11551355 ;

				// Names are matched with exact case, so "Name" falls through to the base class.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// The fourth constructor argument is true for the two list fields and false for the string
		// and bool fields.
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId)
			{
				case 3373707:
					return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
		
				case 13792074:
					return new global::XmlManagedMsg.Fdef("enableDeduplication", global::XmlManagedMsg.PrimitiveType.boolean_, 13792074, false, false);
		
				case 16255664:
					return new global::XmlManagedMsg.Fdef("deduplicationDBStorage", global::XmlManagedMsg.PrimitiveType.class_, 16255664, true, false);
		
				case 11551355:
					return new global::XmlManagedMsg.Fdef("storage", global::XmlManagedMsg.PrimitiveType.class_, 11551355, true, false);
		
				default:
					return base.getFieldDef(fieldId);
			}
		}

		// The base fields come first, then the four fields in the order they are declared here.
		// The Fdef values must match getFieldDef case for case.
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("enableDeduplication", global::XmlManagedMsg.PrimitiveType.boolean_, 13792074, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("deduplicationDBStorage", global::XmlManagedMsg.PrimitiveType.class_, 16255664, true, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("storage", global::XmlManagedMsg.PrimitiveType.class_, 11551355, true, false));
			return fieldList;
		}

		// Rebuilds the attributes declared on each property as fresh objects, so a caller can read
		// them without reflection. An attribute a field does not declare returns null rather than
		// falling back to the base class.
		public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 3373707:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute()
							{
                                text = "Name of the Disk Storage to be created.",
                            };
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute()
							{
                                messageId = 39979581,
                            };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3373707);		
						default:
							return null;
					}
		
				case 13792074:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute()
							{
                                text = "enables or disables deduplication",
                            };
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute()
							{
                                messageId = 39979583,
                            };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(13792074);		
						default:
							return null;
					}
		
				// Unlike the other three fields, this one has no RequiredAttribute case, so asking
				// for it returns null. That matches the missing Required marker on
				// deduplicationDBStorage.
				case 16255664:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute()
							{
                                text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.",
                            };
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new global::System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage")
							{
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute()
							{
                                messageId = 39979584,
                            };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(16255664);		
						default:
							return null;
					}
		
				case 11551355:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute()
							{
                                text = "A list of backup locations can be provided for the storage pool being created.",
                            };
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new global::System.Xml.Serialization.XmlElementAttribute("storage")
							{
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.Path");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute()
							{
                                messageId = 39979582,
                            };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(11551355);		
						default:
							return null;
					}
		
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		// Mirrors the four class-level attributes other than MandatoryFields. Any other request,
		// including MandatoryFields, returns null without asking the base class.
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2015150946);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			// The root element name and the empty, non-nullable namespace must match the XmlRoot
			// attribute on the class, or XML and lookup disagree.
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDiskStorage")
				{
				    Namespace="",
					IsNullable=false,
				};
			default:
				return null;
			}
		}
		#endregion
	}
}
