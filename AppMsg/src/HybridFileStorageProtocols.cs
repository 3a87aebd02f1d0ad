using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Message listing hybrid file storage protocol types. Each field is readable and writable by
	/// number, and the number matches its ProtoMember tag.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(506452600)]
	[XmlRoot(ElementName = "App_HybridFileStorageProtocols", Namespace = "", IsNullable = false)]
	public class HybridFileStorageProtocols : ProcessingInfoBase
	{
		/// <summary>
		/// A null list is kept distinct from "not set" only through protocolTypesFieldSpecified.
		/// </summary>
		private List<HybridFileStorageProtocolType> protocolTypesField;
		[XmlElement(ElementName = "protocolTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.HybridFileStorageProtocolType")]
		[ProtoMember(9910465)]
		public List<HybridFileStorageProtocolType> protocolTypes { get { return this.protocolTypesField; } set { protocolTypesField = value; protocolTypesFieldSpecified = true; } }
		/// <summary>
		/// Stays false until the property setter runs, so a list that arrives through XmlSerializer
		/// also goes through the setter and raises it.
		/// </summary>
		private bool protocolTypesFieldSpecified = false;
		/// <summary>
		/// The setter is empty so the flag cannot be changed from outside. It exists only so the
		/// serializer sees a read/write property.
		/// </summary>
		public bool isprotocolTypesSet { get { return protocolTypesFieldSpecified; } set { } }
		
		/// <summary>
		/// Returns class defintion parameters
		/// The values can be hard coded as the xsd from which this class is derived is fixed.
		/// </summary>
		public override Cdef getClassDef()
		{
			// The class id must equal the ProtoClass value on the class, 506452600.
			return new Cdef("HybridFileStorageProtocols", "AppMsg", 506452600);
		}
		
		/// <summary>
		/// getFieldValue(int fieldId, ref object fieldValue)
		///
		///    Get the value of a field
		///
		///    field is specified by number.
		///
		///    Values for all primitive fields are returned as boxed value types.
		///
		///   fieldValue
		///  out   - value of field; an empty instance when a list or message field is not set.
		///  Returns field specified flag, true if field is set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch first on the last digit of the id, then on the full id. 9910465 % 10 = 5,
			// so a new field must go under the case for its own last digit or it falls through to
			// the base class.
			switch(fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 9910465:
							// The null check comes before the flag check. A field set to null
							// therefore reports false and hands back an empty list, so callers
							// never get null here.
							if (this.protocolTypes==null)
							{
								// This new list is not stored in the field. Adding to it leaves
								// the message unchanged.
								fieldValue = new List<HybridFileStorageProtocolType>();
								return false;
							}
							else
							{
								fieldValue = this.protocolTypes;
								return protocolTypesFieldSpecified;
							}
					}
					break;
			}
			// Ids not declared here, including ones with a matching last digit, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// void setFieldValue(int fieldId, Object fieldValue)
		///
		///    Set the value of a field
		///
		///    field is specified by number.
		///
		///    fieldValue - value to which field is set, must be a boxed value for primitive
		///    types.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 9910465:
							// A value of another type throws InvalidCastException. Null is
							// accepted and marks the field as set.
							protocolTypes = (List<HybridFileStorageProtocolType>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		///
		///    Add key/value pair into field that is Map.
		///
		///    This class declares no map fields, so the entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			     default:
			       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				   break;
			}
		}
		
		/// <summary>
		/// Object getElementInstance(int fieldId)
		///
		///   Returns C# instance of element for given field id.
		///
		///   returns - Element instance for specified list field, null for any other field id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 9910465:
							// Supplies the element type for list id 9910465 so a generic reader
							// can build entries of the right type.
							return default(HybridFileStorageProtocolType);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns C# instance of map key for given field id.
		///
		///   returns - null, this class declares no map fields.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns C# instance of map value for given field id.
		///
		///   returns - null, this class declares no map fields.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default: return null;
			}
		}
		
		/// <summary>
		/// int32 getNameToFieldId(string fieldName)
		///
		///   Returns field id given field name; other names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "protocolTypes":
					// Must stay in step with the ProtoMember tag and the ids used in the other
					// switch methods.
					return 9910465;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Fdef getFieldDef(int fieldId)
		///
		///   Returns a Fdef for a specified field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 9910465:
							return new Fdef("protocolTypes", PrimitiveType.CPPTYPE_STRING, 9910465, true, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// List getAllFields()
		///
		///   Returns a list of all fields supported, including inherited fields. For classes that inherit a base class,
		///   it includes all fields of base classes and interfaces.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listFdef = base.getAllFields();
			// Base fields come first, then this class's fields. The arguments must match those in
			// getFieldDef.
			listFdef.Add(new Fdef("protocolTypes", PrimitiveType.CPPTYPE_STRING, 9910465, true, true));
			return listFdef;
		}
		
		/// <summary>
		/// Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		///
		///   Returns .Net attribute corresponding to a specified field and attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 9910465:
							switch (attributeName)
							{
								case AttributeEnum.Xs_element:
									return new XmlElementAttribute(){ElementName = "protocolTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.HybridFileStorageProtocolType");
								case AttributeEnum.ProtoMember_:
									return new ProtoMember(9910465);
								default:
									// For a known field, an attribute kind it lacks returns null
									// and is not passed to the base class.
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Attribute getClassAttribute(AttributeEnum attributeName)
		///
		///   Returns .Net attribute corresponding to class that implements this interface
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract_:
					return new ProtoContract();
				case AttributeEnum.ProtoClass_:
					return new ProtoClass(506452600);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.Xs_root:
					return new XmlRootAttribute(){ElementName = "App_HybridFileStorageProtocols", Namespace = "", IsNullable = false};
			}
			// Attribute kinds not declared on this class return null. The base class is not
			// consulted.
			return null;
		}
	}
}
