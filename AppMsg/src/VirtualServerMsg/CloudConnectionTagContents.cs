/*
 * Holds a message made of a tag type and a list of tag items, with the same two ways of access:
 * typed properties whose setters raise public Specified flags, and an id-keyed interface that
 * reads and writes through those same properties. Ids are bucketed by their last digit before an
 * exact compare, so 3552281 for tags lands in case 1 and 11298292 for tagType in case 2. tagType
 * is written as an XML attribute while tags is written as repeated elements.
 */
namespace VirtualServerMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;

	[System.Xml.Serialization.XmlRoot("VirtualServer_CloudConnectionTagContents", Namespace = "", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(441878529)]
	public class CloudConnectionTagContents : ProcessingInfoBase
	{
		/// <summary>
		/// Enum backing value. Before any assignment it holds the enum's default value, yet
		/// istagTypeSet stays false.
		/// </summary>
		private CloudConnectionTagContentType tagTypeField;
		private System.Collections.Generic.List<CloudConnectionTagContentItem> tagsField;

		public CloudConnectionTagContents()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CloudConnectionTagContents", "VirtualServerMsg", 441878529);
		}

		[ProtoMember(11298292)]
		[System.Xml.Serialization.XmlAttribute()]
		public CloudConnectionTagContentType tagType
		{
			get
			{
				return tagTypeField;
			}
			set
			{
				tagTypeField = value;
				// Raises the flag even when the assigned value equals the default, which is the
				// only way an explicit default differs from an untouched field.
				tagTypeFieldSpecified = true;
			}
		}
		public bool istagTypeSet
		{
			get { return tagTypeFieldSpecified; }
			// Setting this property has no effect, as with the other is…Set properties.
			set { }
		}
 		[ProtoMember(3552281)]
 		[ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem")]
 		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "tags")]
 		public System.Collections.Generic.List<CloudConnectionTagContentItem> tags
		{
			get 
			{
				return tagsField;
			}
			set 
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set { }
		}
		public override bool getFieldValue(int fieldId,
		    ref Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				3552281 = tags
				*/
 				if (3552281 == fieldId)
				{
					if (this.tags == null)
					{
						// A null list yields an empty placeholder and false, and the placeholder
						// is not kept.
						fieldValue = new System.Collections.Generic.List<CloudConnectionTagContentItem>();
						return false;
					}
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
				break;
				case 2: 
				/*
				11298292 = tagType
				*/
 				if (11298292 == fieldId)
				{
					// No null check is needed because the enum is a value type. It is boxed and
					// returned with the flag, so an unset field yields the default value and
					// false.
					fieldValue = this.tagType;
					return this.tagTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,
		    Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				3552281 = tags
				*/
 				if (3552281 == fieldId)
				{
					// Goes through the setter, so even a null list is recorded as specified.
					this.tags = (System.Collections.Generic.List<CloudConnectionTagContentItem>)fieldValue;
					return;
				}
				break;
				case 2: 
				/*
				11298292 = tagType
				*/
 				if (11298292 == fieldId)
				{
					// Unboxing a value of another type throws InvalidCastException and null throws
					// NullReferenceException. In either case the setter never runs and the flag is
					// left as it was.
					this.tagType = (CloudConnectionTagContentType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId,
		    Object fieldKeyContent,
		    Object fieldValueContent)
		{
			// The class has no map fields, so every map entry goes to the base class.
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, 
			fieldKeyContent, 
			fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				3552281 = tags
				*/
 				if (3552281 == fieldId)
				{
					// Returns a blank item for one element of tags. Other ids get null, not a
					// base-class answer.
					return new CloudConnectionTagContentItem();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The class has no map fields, so null comes back for every id.
		/// </summary>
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
		public override int getNameToFieldId(String fieldName)
		{
			// Exact, case-sensitive names. Anything else is looked up in the base class.
			switch (fieldName)
			{
				case "tagType": 
				/*
				11298292 = tagType
				*/
 				return 11298292;
				case "tags": 
				/*
				3552281 = tags
				*/
 				return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				3552281 = tags
				*/
 				if (3552281 == fieldId)
				{
					// Only this list field sets the fourth argument.
					return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
				}
				break;
				case 2: 
				/*
				11298292 = tagType
				*/
 				if (11298292 == fieldId)
				{
					// Typed ENUM with the fifth argument true, the reverse of the tags entry,
					// where the fourth is true.
					return new Fdef("tagType", PrimitiveType.ENUM, 11298292, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends tagType and then tags, in property declaration order, after the inherited
			// entries.
			System.Collections.Generic.List<Fdef> fieldDefs =  base.getAllFields();
			/*
			11298292 = tagType
			*/
			fieldDefs.Add(new Fdef("tagType", PrimitiveType.ENUM, 11298292, false, true));
			/*
			3552281 = tags
			*/
			fieldDefs.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1: 
				/*
				3552281 = tags
				*/
 				if (3552281 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ElementName = "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
						default: return null;
					}
				}
				break;
				case 2: 
				/*
				11298292 = tagType
				*/
 				if (11298292 == fieldId)
				{
					switch (attributeName)
					{
						// tagType answers XmlAttribute rather than XmlElement, matching its
						// property. Asking it for XmlElement or List returns null.
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11298292L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new attribute instances matching the class declaration, and null for other
		/// kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(441878529);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute()
					{ElementName = "VirtualServer_CloudConnectionTagContents", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Both flags start false and are public, so outside code can reset them and make a stored
		/// value read as unset.
		/// </summary>
		public bool tagTypeFieldSpecified = false;
		public bool tagsFieldSpecified = false;
	}

}
