/*
 * Holds three optional IdName references (instance, vmGroup, backupset) as a message that carries
 * XML and proto attributes, and exposes them through the generic field-access methods inherited
 * from ProcessingInfoBase. Each property setter raises a per-field "specified" flag, and
 * getFieldValue returns that flag so callers can tell a value that was set from one left at its
 * default. Lookups by numeric id branch first on the id's last decimal digit, then on the exact
 * id. Any id not declared here falls through to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex 
{ 
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2028456140L)]
	[XmlRootAttribute("CVModels_vmEntitySummary", Namespace="", IsNullable = false)]
	public class vmEntitySummary:ProcessingInfoBase
	{
		private IdName instanceField;
		
		private IdName vmGroupField;
		
		private IdName backupsetField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829L)]
		public IdName instance
		{
			get {return instanceField;}
			// Marks the field as specified even when null is assigned, so the flag records that a
			// write happened, not that a value exists.
			set
			{ 
				instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet
		{
			get {return instanceFieldSpecified; }
			// Writes are ignored: the flag changes only through the instance setter.
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4035080L)]
		public IdName vmGroup
		{
			get {return vmGroupField;}
			set
			{ 
				vmGroupField = value;
				vmGroupFieldSpecified = true;
			}
		}
		
		public bool isvmGroupSet
		{
			get {return vmGroupFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104L)]
		public IdName backupset
		{
			get {return backupsetField;}
			set
			{ 
				backupsetField = value;
				backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet
		{
			get {return backupsetFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id matches the one given in the ProtoClass attribute above.
			return new XmlManagedMsg.Cdef("vmEntitySummary","CVModelsMsg",2028456140);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last digit picks the branch: 4035080 % 10 = 0 (vmGroup), 13195104 % 10 = 4
			// (backupset), 1479829 % 10 = 9 (instance).
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4035080:
							// A null field yields a new empty IdName and false, so callers always
							// receive a non-null object. This holds even if null was explicitly
							// assigned and the flag is true.
							if (vmGroup == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = vmGroup;
							// Reports whether the value was set through the property, not merely
							// whether it is non-null.
							return vmGroupFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13195104:
							if (backupset == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = backupset;
							return backupsetFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							if (instance == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = instance;
							return instanceFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ones that share a last digit with a local id, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4035080:
							// A non-IdName value makes the cast throw. Null passes the cast and
							// still sets the specified flag.
							vmGroup = (IdName)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13195104:
							backupset = (IdName)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							instance = (IdName)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because none of this class's fields are maps, so every call
			// goes to the base.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Returns null for any id, since none of the fields declared here are collections.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "instance":
					return 1479829;
				case "vmGroup":
					return 4035080;
				case "backupset":
					return 13195104;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					// The name, type and id here must stay in step with getAllFields and
					// getNameToFieldId.
					case 4035080: return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false);
				
				}
				break;
				case 4: switch(fieldId)
				{
					case 13195104: return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
				
				}
				break;
				case 9: switch(fieldId)
				{
					case 1479829: return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
				
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, then this class's fields are appended in the order instance,
			// vmGroup, backupset.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property as new objects. It returns null
			// for attribute kinds a field does not carry.
			switch (fieldId % 10)
			{
				case 0: switch (fieldId)
					{
						case 4035080: //vmGroup
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4035080L);
								default:
									return null;
							}
					}
					break;
				case 4: switch (fieldId)
					{
						case 13195104: //backupset
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13195104L);
								default:
									return null;
							}
					}
					break;
				case 9: switch (fieldId)
					{
						case 1479829: //instance
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1479829L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Mirrors the class-level declarations, building a new attribute object on each call.
			// Unlisted kinds give null rather than deferring to the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2028456140L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_vmEntitySummary"){Namespace = "",IsNullable = false};
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// All three flags start false, so a new object reports every field as unset until its
		/// setter runs.
		/// </summary>
		private bool instanceFieldSpecified = false;
		
		private bool vmGroupFieldSpecified = false;
		
		private bool backupsetFieldSpecified = false;
	}
}
