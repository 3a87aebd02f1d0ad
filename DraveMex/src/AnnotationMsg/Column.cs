/*
 * Defines annotation message types that each hold a few optional scalar attributes, reachable both
 * as ordinary properties and through accessors keyed by numeric field id. Every property setter
 * stores its value and raises a matching flag, so the is…Set getters and the return value of
 * getFieldValue can tell an assigned value from an untouched default. Generic callers turn a name
 * into an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue,
 * and list the schema with getFieldDef and getAllFields. Ids a class does not own fall through to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute build fresh attribute objects that
 * mirror the attributes declared on each member and class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AnnotationMsg
{
	/// <summary>
	/// Seven scalar attributes: four strings, one int and two bools, each paired with a "specified"
	/// flag. The ProtoClass id here is the same number that getClassDef and getClassAttribute
	/// return, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(463716214)]
	[XmlRoot("Annotation_Column", Namespace = "", IsNullable=false)]
	public class Column : ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false, and only the userdata setter raises it. Assigning "" therefore
		/// still counts as set, even though it equals the default.
		/// </summary>
		private string userdataField = "";
		private bool userdataFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(2424309)]
		public string userdata
		{
			get { return userdataField; }

			set
			{
				userdataField = value;
				userdataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so callers cannot reset the flag this way. Nothing in
		/// this class clears it once userdata has been assigned.
		/// </summary>
		public bool isuserdataSet
		{
			get { return userdataFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// Same pattern as userdata: the value starts empty and the flag is raised only by the
		/// tables setter.
		/// </summary>
		private string tablesField = "";
		private bool tablesFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(7814757)]
		public string tables
		{
			get { return tablesField; }

			set
			{
				tablesField = value;
				tablesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is…Set property here, writes are ignored and only the value setter changes
		/// the flag.
		/// </summary>
		public bool istablesSet
		{
			get { return tablesFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// Same value-and-flag pattern. name is also the key that getNameToFieldId maps to this
		/// member's id.
		/// </summary>
		private string nameField = "";
		private bool nameFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(3373707)]
		public string name
		{
			get { return nameField; }

			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get { return nameFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// The starting value of 0 matches the declared DefaultValue. Setting width to 0 still
		/// marks it specified.
		/// </summary>
		private int widthField = 0;
		private bool widthFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(12463558)]
		public int width
		{
			get { return widthField; }

			set
			{
				widthField = value;
				widthFieldSpecified = true;
			}
		}
		
		public bool iswidthSet
		{
			get { return widthFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// Same value-and-flag pattern; the value starts empty and becomes specified once the
		/// setter runs.
		/// </summary>
		private string rendererTypeField = "";
		private bool rendererTypeFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(12921501)]
		public string rendererType
		{
			get { return rendererTypeField; }

			set
			{
				rendererTypeField = value;
				rendererTypeFieldSpecified = true;
			}
		}
		
		public bool isrendererTypeSet
		{
			get { return rendererTypeFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// Bool members follow the same pattern. A false written through the setter is reported as
		/// set, unlike the initial false.
		/// </summary>
		private bool optionalField = false;
		private bool optionalFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(4868960)]
		public bool optional
		{
			get { return optionalField; }

			set
			{
				optionalField = value;
				optionalFieldSpecified = true;
			}
		}
		
		public bool isoptionalSet
		{
			get { return optionalFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// mandatory is stored independently of optional; nothing in this class relates the two
		/// values.
		/// </summary>
		private bool mandatoryField = false;
		private bool mandatoryFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(9742809)]
		public bool mandatory
		{
			get { return mandatoryField; }

			set
			{
				mandatoryField = value;
				mandatoryFieldSpecified = true;
			}
		}
		
		public bool ismandatorySet
		{
			get { return mandatoryFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// The name, namespace and id identify this class to generic code; the id matches the
		/// ProtoClass attribute above.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("Column", "AnnotationMsg", 463716214);
		}
		
		/// <summary>
		/// Writes the member's current value into fieldValue and returns its specified flag. A
		/// known but unassigned field therefore yields the default value together with false.
		/// Unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The outer switch buckets ids by last digit before the exact match. For example,
			// 12921501 % 10 is 1, so it lands in case 1 and matches rendererType. Ids that share a
			// digit, such as 7814757 and 3373707 (both 7), share a bucket.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4868960:
					fieldValue = optional;
					return optionalFieldSpecified;
				}
				// An id whose last digit matches but whose full value does not breaks out here and
				// reaches the base call.
				break;
			case 1:
				switch (fieldId)
				{
				case 12921501:
					fieldValue = rendererType;
					return rendererTypeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 7814757:
					fieldValue = tables;
					return tablesFieldSpecified;
				case 3373707:
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12463558:
					fieldValue = width;
					// Boxes the int width into fieldValue; callers must unbox it as int.
					return widthFieldSpecified;
				}
				break;			
			case 9:
				switch (fieldId)
				{
				case 2424309:
					fieldValue = userdata;
					return userdataFieldSpecified;
				case 9742809:
					fieldValue = mandatory;
					return mandatoryFieldSpecified;
				}
				break;
			}
			// Reached for every id this class does not own, so fields declared in
			// ProcessingInfoBase stay accessible.
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		/// <summary>
		/// Assigns through the public properties, so every write also raises the matching specified
		/// flag. The object must already have the exact member type: a boxed value of another type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4868960:
					// Unboxing null to bool throws NullReferenceException, whereas the string
					// cases below accept null and store it.
					optional = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12921501:
					rendererType = (string)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 7814757:
					tables = (string)fieldValue;
					return;
				case 3373707:
					name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12463558:
					// Unboxing requires a boxed int; a long or short boxed value throws even if it
					// fits.
					width = (int)fieldValue;
					return;
				}
				break;			
			case 9:
				switch (fieldId)
				{
				case 2424309:
					userdata = (string)fieldValue;
					return;
				case 9742809:
					mandatory = (bool)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above are passed to the base class unchanged.
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		/// <summary>
		/// Column has no map-valued members, so the empty switch matches nothing and every call is
		/// delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since none of this class's
		/// members are collections.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		/// <summary>
		/// A case-sensitive exact match on member names; "Width", for example, is not found here
		/// and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "userdata":
				return 2424309;
			case "tables":
				return 7814757;
			case "name":
				return 3373707;
			case "width":
				return 12463558;
			case "rendererType":
				return 12921501;
			case "optional":
				return 4868960;
			case "mandatory":
				return 9742809;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, with the name, primitive type and id matching the
		/// member's declaration. Unowned ids are delegated to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4868960:
					return new Fdef("optional", PrimitiveType.boolean_, 4868960, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12921501:
					return new Fdef("rendererType", PrimitiveType.string_, 12921501, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 7814757:
					return new Fdef("tables", PrimitiveType.string_, 7814757, false, false);
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12463558:
					return new Fdef("width", PrimitiveType.int_, 12463558, false, false);
				}
				break;			
			case 9:
				switch (fieldId)
				{
				case 2424309:
					return new Fdef("userdata", PrimitiveType.string_, 2424309, false, false);
				case 9742809:
					return new Fdef("mandatory", PrimitiveType.boolean_, 9742809, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's seven members in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("userdata", PrimitiveType.string_, 2424309, false, false));
			r.Add(new Fdef("tables", PrimitiveType.string_, 7814757, false, false));
			r.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			r.Add(new Fdef("width", PrimitiveType.int_, 12463558, false, false));
			r.Add(new Fdef("rendererType", PrimitiveType.string_, 12921501, false, false));
			r.Add(new Fdef("optional", PrimitiveType.boolean_, 4868960, false, false));
			r.Add(new Fdef("mandatory", PrimitiveType.boolean_, 9742809, false, false));
			return r;
		}
		
		/// <summary>
		/// Returns a new attribute object that mirrors what is declared on the member. For an owned
		/// id, any attribute kind other than these three yields null rather than consulting the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4868960:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						// The default here must stay in step with the DefaultValue declared on the
						// optional property.
						return new DefaultValueAttribute(){ defaultValue=false};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4868960);
					default:
						return null;
					}
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12921501:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=""};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12921501);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 7814757:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=""};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7814757);
					default:
						return null;
					}
				case 3373707:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=""};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12463558:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						// Boxed int 0, matching width's declared default and its initial backing
						// value.
						return new DefaultValueAttribute(){ defaultValue=0};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12463558);
					default:
						return null;
					}
				}
				break;			
			case 9:
				switch (fieldId)
				{
				case 2424309:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=""};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2424309);
					default:
						return null;
					}
				case 9742809:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=false};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9742809);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null and is never
		/// forwarded to ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(463716214);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable repeat the values in the XmlRoot attribute on the
				// class.
				return new XmlRootAttribute("Annotation_Column"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

	/// <summary>
	/// One optional string member, functionName, using the same value-and-flag and field-id
	/// dispatch as Column.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(460462814)]
	[XmlRoot("Annotation_CustomComparer", Namespace = "", IsNullable=false)]
	public class CustomComparer : ProcessingInfoBase
	{
		/// <summary>
		/// Empty until assigned; the setter raises the flag even for "".
		/// </summary>
		private string functionNameField = "";
		private bool functionNameFieldSpecified = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(6731395)]
		public string functionName
		{
			get { return functionNameField; }

			set
			{
				functionNameField = value;
				functionNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are ignored; the flag reflects only whether the functionName setter has run.
		/// </summary>
		public bool isfunctionNameSet
		{
			get { return functionNameFieldSpecified; } 
			set { }
		}
		
		/// <summary>
		/// Identifies CustomComparer by name, namespace and the same id as its ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("CustomComparer", "AnnotationMsg", 460462814);
		}
		
		/// <summary>
		/// 6731395 % 10 is 5, so only case 5 can match. Every other id falls through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch (fieldId)
				{
				case 6731395:
					fieldValue = functionName;
					return functionNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		/// <summary>
		/// The cast accepts null or a string. Any other type throws before the flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch (fieldId)
				{
				case 6731395:
					functionName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No collection members, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		/// <summary>
		/// Only "functionName" is recognised here; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "functionName":
				return 6731395;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only the functionName id gets a definition here; the rest come from the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch (fieldId)
				{
				case 6731395:
					return new Fdef("functionName", PrimitiveType.string_, 6731395, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then the single functionName entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("functionName", PrimitiveType.string_, 6731395, false, false));
			return r;
		}
		
		/// <summary>
		/// For functionName, kinds other than the three listed return null; unowned ids go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch (fieldId)
				{
				case 6731395:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue=""};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6731395);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unrecognised attribute kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(460462814);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Annotation_CustomComparer"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

	/// <summary>
	/// Adds no members of its own; each id-based accessor either delegates to ProcessingInfoBase or
	/// returns null. What sets this class apart is its class def and class-level attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(453461284)]
	[XmlRoot("Annotation_SuppressMetadata", Namespace = "", IsNullable=false)]
	public class SuppressMetadata : ProcessingInfoBase
	{
		/// <summary>
		/// This id is the only thing, besides the type itself, that distinguishes SuppressMetadata
		/// from the other member-less classes below.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("SuppressMetadata", "AnnotationMsg", 453461284);
		}
		
		/// <summary>
		/// The empty switch owns no ids, so every lookup reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, as this class defines no collection members.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base list unchanged, because there are no members to append.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			return r;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The four class attributes are the only metadata this class adds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(453461284);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Annotation_SuppressMetadata"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

	/// <summary>
	/// Like SuppressMetadata, this class adds no members; only its id and XML root name differ.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(464992718)]
	[XmlRoot("Annotation_MarkAsCDATA", Namespace = "", IsNullable=false)]
	public class MarkAsCDATA : ProcessingInfoBase
	{
		/// <summary>
		/// Reports its own id, which matches the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("MarkAsCDATA", "AnnotationMsg", 464992718);
		}
		
		/// <summary>
		/// Every id is forwarded to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		/// <summary>
		/// All writes are forwarded to the base class, since no member here can absorb them.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		/// <summary>
		/// No names are owned here, so resolution is left entirely to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the inherited field list with nothing added.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			return r;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(464992718);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Annotation_MarkAsCDATA"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

	/// <summary>
	/// A member-less class like the two above; only its id and XML root name differ.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(460033983)]
	[XmlRoot("Annotation_Required", Namespace = "", IsNullable=false)]
	public class Required : ProcessingInfoBase
	{
		/// <summary>
		/// Reports the id shared with the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("Required", "AnnotationMsg", 460033983);
		}
		
		/// <summary>
		/// Every lookup goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No collection members; returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields only.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			return r;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for unrecognised kinds, without delegating.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(460033983);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Annotation_Required"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

	/// <summary>
	/// Another member-less class; its identity lies only in its class def id and XML root name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(468651066)]
	[XmlRoot("Annotation_GenerateMandatoryXPaths", Namespace = "", IsNullable=false)]
	public class GenerateMandatoryXPaths : ProcessingInfoBase
	{
		/// <summary>
		/// Reports the id that must stay equal to the ProtoClass value below.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("GenerateMandatoryXPaths", "AnnotationMsg", 468651066);
		}
		
		/// <summary>
		/// All ids are handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			base.setFieldValue(fieldId,fieldValue);			
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		
		/// <summary>
		/// Name resolution is delegated entirely to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base list without adding entries.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			return r;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes; the XmlRoot element name is built with an empty namespace
		/// and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(468651066);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Annotation_GenerateMandatoryXPaths"){ Namespace="", IsNullable = false};
			}
			return null;		
		}
		
	}

}
