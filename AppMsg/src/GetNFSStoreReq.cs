using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Request for network file share store settings of a pseudo-client or subclient. Every field
	/// is optional and tracked by its own specified flag.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(517652930)]
	[XmlRoot(ElementName = "App_GetNFSStoreReq", Namespace = "", IsNullable = false)]
	public class GetNFSStoreReq : ProcessingInfoBase
	{
		private ListPropertyLevels propertyLevelField;
		[XmlAttribute()]
		[ProtoMember(2828975)]
		public ListPropertyLevels propertyLevel { get { return this.propertyLevelField; } set { propertyLevelField = value; propertyLevelFieldSpecified = true; } }
		private bool propertyLevelFieldSpecified = false;
		public bool ispropertyLevelSet { get { return propertyLevelFieldSpecified; } set { } }
		
		private CvEntitiesMsg.ClientEntity nfsStorePseudoClientField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8061487)]
		public CvEntitiesMsg.ClientEntity nfsStorePseudoClient { get { return this.nfsStorePseudoClientField; } set { nfsStorePseudoClientField = value; nfsStorePseudoClientFieldSpecified = true; } }
		private bool nfsStorePseudoClientFieldSpecified = false;
		public bool isnfsStorePseudoClientSet { get { return nfsStorePseudoClientFieldSpecified; } set { } }
		
		private NFSSPType opTypeField;
		[XmlAttribute()]
		[ProtoMember(12335291)]
		public NFSSPType opType { get { return this.opTypeField; } set { opTypeField = value; opTypeFieldSpecified = true; } }
		private bool opTypeFieldSpecified = false;
		public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
		
		private CvEntitiesMsg.SubClientEntity nfsStoreSubclientField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1763525)]
		public CvEntitiesMsg.SubClientEntity nfsStoreSubclient { get { return this.nfsStoreSubclientField; } set { nfsStoreSubclientField = value; nfsStoreSubclientFieldSpecified = true; } }
		private bool nfsStoreSubclientFieldSpecified = false;
		public bool isnfsStoreSubclientSet { get { return nfsStoreSubclientFieldSpecified; } set { } }
		
		/// <summary>
		/// Returns class defintion parameters
		/// The values can be hard coded as the xsd from which this class is derived is fixed.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetNFSStoreReq", "AppMsg", 517652930);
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
		///  out   - value of field; an empty instance when a message field is not set.
		///  Returns field specified flag, true if field is set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids by last digit: 12335291 → 1; 2828975 and 1763525 → 5; 8061487 → 7. A new id has
			// to join the case for its last digit.
			switch(fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							// The enum is boxed. When unset it returns the default value with
							// false rather than an empty instance.
							fieldValue = opType;
							return opTypeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2828975:
							fieldValue = propertyLevel;
							return propertyLevelFieldSpecified;
						case 1763525:
							// A null subclient yields a fresh, unstored SubClientEntity and false,
							// so callers can read it without a null check.
							if (this.nfsStoreSubclient==null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.nfsStoreSubclient;
								return nfsStoreSubclientFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8061487:
							// Same handling as the subclient: a fresh ClientEntity that is not
							// stored, with false.
							if (this.nfsStorePseudoClient==null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.nfsStorePseudoClient;
								return nfsStorePseudoClientFieldSpecified;
							}
					}
					break;
			}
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
				case 1:
					switch (fieldId)
					{
						case 12335291:
							// Unboxing needs exactly an NFSSPType. A null or a boxed int of
							// another type throws.
							opType = (NFSSPType)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2828975:
							// Same rule as for opType: the value must be a boxed
							// ListPropertyLevels.
							propertyLevel = (ListPropertyLevels)fieldValue;
							return;
						case 1763525:
							nfsStoreSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8061487:
							nfsStorePseudoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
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
		///   returns - null, this class declares no list or map fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			// This class has no list fields, so every id returns null and nothing is passed to the
			// base class.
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
				case "propertyLevel":
					return 2828975;
				case "nfsStorePseudoClient":
					return 8061487;
				case "opType":
					return 12335291;
				case "nfsStoreSubclient":
					return 1763525;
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
				case 1:
					switch (fieldId)
					{
						case 12335291:
							// The enum attributes are described as string type, the entity fields
							// as message type. The two trailing flags differ between them and must
							// match getAllFields.
							return new Fdef("opType", PrimitiveType.CPPTYPE_STRING, 12335291, false, true);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2828975:
							return new Fdef("propertyLevel", PrimitiveType.CPPTYPE_STRING, 2828975, false, true);
						case 1763525:
							return new Fdef("nfsStoreSubclient", PrimitiveType.CPPTYPE_MESSAGE, 1763525, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8061487:
							return new Fdef("nfsStorePseudoClient", PrimitiveType.CPPTYPE_MESSAGE, 8061487, false, false);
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
			// The order here (propertyLevel, opType, pseudo-client, subclient) differs from the
			// declaration order. Base fields stay first.
			listFdef.Add(new Fdef("propertyLevel", PrimitiveType.CPPTYPE_STRING, 2828975, false, true));
			     listFdef.Add(new Fdef("opType", PrimitiveType.CPPTYPE_STRING, 12335291, false, true));
			     listFdef.Add(new Fdef("nfsStorePseudoClient", PrimitiveType.CPPTYPE_MESSAGE, 8061487, false, false));
			     listFdef.Add(new Fdef("nfsStoreSubclient", PrimitiveType.CPPTYPE_MESSAGE, 1763525, false, false));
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
				case 1:
					switch (fieldId)
					{
						case 12335291:
							switch (attributeName)
							{
								// Enum fields report Xml_attribute and entity fields report
								// Xs_element, matching the attributes on the properties.
								case AttributeEnum.Xml_attribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember_:
									return new ProtoMember(12335291);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2828975:
							switch (attributeName)
							{
								case AttributeEnum.Xml_attribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember_:
									return new ProtoMember(2828975);
								default:
									return null;
							}
						case 1763525:
							switch (attributeName)
							{
								case AttributeEnum.Xs_element:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember_:
									return new ProtoMember(1763525);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8061487:
							switch (attributeName)
							{
								case AttributeEnum.Xs_element:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember_:
									return new ProtoMember(8061487);
								default:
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
					return new ProtoClass(517652930);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.Xs_root:
					return new XmlRootAttribute(){ElementName = "App_GetNFSStoreReq", Namespace = "", IsNullable = false};
				case AttributeEnum.SP:
					// The stored procedure name is only available through this lookup. It is not
					// an attribute on the class itself.
					return new StoredProcedureAttribute(){name="APPGetNFSStores"};
			}
			return null;
		}
	}
}
