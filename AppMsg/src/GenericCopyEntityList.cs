/*
 * Five message classes derived from ProcessingInfoBase describe their own fields to a generic
 * serialization layer through one set of overrides: class definition, field lookup by numeric id
 * or by name, value get and set, element and map factories, and attribute objects matching those
 * declared in the source. Each id-based lookup first branches on the field id modulo 10 and then
 * compares the exact id. Value, definition, name, map-entry and field-attribute lookups pass any
 * id the class does not own to the base class, while element, map and class-attribute factories
 * return null instead. Every field sits in a private backing field beside a Specified flag that
 * starts false and turns true when the public property setter runs, and getFieldValue returns that
 * flag so callers can tell an unset field from a default value. ConvertEntityNameToId adds no
 * fields and only forwards to the base or reports its class metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <Summary>
	/// Request to get copy object info.
	/// </Summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(510819853L), XmlRoot("App_GenericCopyEntityList", Namespace="", IsNullable=false)]
	public class GenericCopyEntityList : ProcessingInfoBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, namespace and class id 510819853, the same
		/// number given to ProtoClass on the class and in getClassAttribute, so all three must
		/// change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericCopyEntityList", "AppMsg", 510819853);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it was explicitly
		/// set. The id 16186458 leaves remainder 8 when divided by 10, so only case 8 is checked;
		/// any other id, including another one ending in 8, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16186458L) // auxCopyEntityList
					{
						// A list that was never assigned yields a fresh empty list and false, so
						// callers never get null; that empty list is not stored on the object.
						if (this.auxCopyEntityList == null)
						{
							fieldValue = new List<GenericCopyEntity>();
							return false;
						}
						fieldValue = this.auxCopyEntityList;
						// An assigned list is handed out by reference, so a caller that changes it
						// changes this object's list.
						return this.auxCopyEntityListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16186458L) // auxCopyEntityList
					{
						// Assigning through the property rather than the backing field also sets
						// the Specified flag. The cast throws InvalidCastException for any other
						// object type, while null is accepted and still marks the field as set.
						this.auxCopyEntityList = (List<GenericCopyEntity>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank GenericCopyEntity for the list field so a reader can fill it before
		/// adding it to the list. Unlike the value accessors, an unknown id returns null here
		/// instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:				// ListOrScalarOrEnum, ScalarOrEnumOrClass, message
					if (fieldId == 16186458L)  //  auxCopyEntityList
						return new GenericCopyEntity();
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The class declares no map fields, so this and getMapValueInstance return null for every
		/// id.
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
		
		/// <summary>
		/// Maps a property name to its numeric id. C# string switches compare exactly, so a name
		/// differing only in letter case falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "auxCopyEntityList": return 16186458;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					// The fourth constructor argument is true here and for the other list field in
					// this document, and false for every single-value field.
					if (fieldId == 16186458L) // auxCopyEntityList
						return new XmlManagedMsg.Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.LIST, 16186458u, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's field, so inherited fields
		/// come first and the result has one more entry than the base list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.LIST, 16186458u, true, false));
			return l;
		}
		
		/// <summary>
		/// Returns attribute objects matching those on the auxCopyEntityList property. For this
		/// field, an attribute kind not handled below returns null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:				// ListOrScalarOrEnum, ScalarOrEnumOrClass
					switch (fieldId)
					{
						case 16186458:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("auxCopyEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									// The element type is named by its full type name as a string,
									// matching the ListAttribute on the property.
									return new XmlManagedMsg.ListAttribute("AppMsg.GenericCopyEntity");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16186458L);
								default:
									return null;
							}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request; any other kind returns null and the base
		/// class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510819853L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntityList") {Namespace=""
					, IsNullable=false};
			}
			return null;
		}

		[XmlElement("auxCopyEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericCopyEntity"), XmlManagedMsg.ProtoMember(16186458L)]
		public List<GenericCopyEntity> auxCopyEntityList
		{
			get
			{
				return this.auxCopyEntityListField;
			}
			set
			{
				// Every assignment, including null, sets the flag, and nothing in this class sets
				// it back to false.
				this.auxCopyEntityListField = value;
				this.auxCopyEntityListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments here are ignored; the flag changes only through
		/// the auxCopyEntityList setter.
		/// </summary>
		public bool isauxCopyEntityListSet  { 
			get {
				return this.auxCopyEntityListFieldSpecified; 
			} 
			set {
			}
		}
		
		private List<GenericCopyEntity> auxCopyEntityListField;
		
		/// <summary>
		/// Starts false so a new object reports the list as unset until it is assigned.
		/// </summary>
		private bool auxCopyEntityListFieldSpecified = false;
	}
}
namespace AppMsg
{
	/// <Summary>
	/// Convert entity name to id request.
	/// </Summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(513642391L), XmlRoot("App_ConvertEntityNameToId", Namespace="", IsNullable=false)]
	public class ConvertEntityNameToId : ProcessingInfoBase
	{
		/// <summary>
		/// The id 513642391 must match the ProtoClass attribute on the class and the one returned
		/// by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ConvertEntityNameToId", "AppMsg", 513642391);
		}
		
		/// <summary>
		/// With no local fields the empty switch matches nothing, so every field read, and the
		/// write below, is handled by the base class.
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
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map factories
		/// below.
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

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list is returned unchanged because this class adds no fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513642391L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ConvertEntityNameToId") {Namespace=""
					, IsNullable=false};
			}
			return null;
		}
	}
}
namespace AppMsg
{
	/// <Summary>
	/// Request to external data sources is handled by external node.
	/// </Summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(509807698L), XmlRoot("App_DataAccessNodeConfig", Namespace="", IsNullable=false)]
	public class DataAccessNodeConfig : ProcessingInfoBase
	{
		/// <summary>
		/// The id 509807698 appears three times in this class and all copies must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataAccessNodeConfig", "AppMsg", 509807698);
		}
		
		/// <summary>
		/// Both fields have ids ending in 5 (8457025 and 4562905), so they share case 5 and are
		/// told apart by the exact comparisons that follow.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 8457025L) // pseudoEntity
					{
						if (this.pseudoEntity == null)
						{
							// An unset entity yields a new empty SubClientEntity and false, so
							// callers get a non-null placeholder that is not stored on the object.
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.pseudoEntity;
						return this.pseudoEntityFieldSpecified;
					}
					if (fieldId == 4562905L) // proxyClient
					{
						if (this.proxyClient == null)
						{
							// Same pattern for proxyClient: a new empty GenericEntity is returned
							// with false when the field is null.
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.proxyClient;
						return this.proxyClientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 8457025L) // pseudoEntity
					{
						// The cast throws InvalidCastException for a different object type; null
						// passes and, through the property setter, marks the field as set.
						this.pseudoEntity = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
					if (fieldId == 4562905L) // proxyClient
					{
						this.proxyClient = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element instance is ever produced and every id returns
		/// null.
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
		/// Names match exactly; anything else, including names of the base class's fields, is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pseudoEntity": return 8457025;
				case "proxyClient": return 4562905;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 8457025L) // pseudoEntity
						return new XmlManagedMsg.Fdef("pseudoEntity", XmlManagedMsg.PrimitiveType.LIST, 8457025u, false, false);
					if (fieldId == 4562905L) // proxyClient
						return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.LIST, 4562905u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// The two fields are appended after the inherited ones, pseudoEntity first.
			l.Add(new XmlManagedMsg.Fdef("pseudoEntity", XmlManagedMsg.PrimitiveType.LIST, 8457025u, false, false));
			l.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.LIST, 4562905u, false, false));
			return l;
		}
		
		/// <summary>
		/// Both fields answer only the XmlElementAttribute and ProtoMember kinds. Their
		/// XmlElementAttribute has no element name, so XmlSerializer uses the member name, matching
		/// the attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:				// message
					switch (fieldId)
					{
						case 8457025:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8457025L);
								default:
									return null;
							}
						case 4562905:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4562905L);
								default:
									return null;
							}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509807698L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfig") {Namespace=""
					, IsNullable=false};
			}
			return null;
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8457025L)]
		public CvEntitiesMsg.SubClientEntity pseudoEntity
		{
			get
			{
				return this.pseudoEntityField;
			}
			set
			{
				this.pseudoEntityField = value;
				// The flag becomes true on any assignment, including null.
				this.pseudoEntityFieldSpecified = true;
			}
		}
		
		public bool ispseudoEntitySet  { 
			get {
				return this.pseudoEntityFieldSpecified; 
			} 
			// Assignments are discarded; the flag follows only the pseudoEntity setter.
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4562905L)]
		public CvEntitiesMsg.GenericEntity proxyClient
		{
			get
			{
				return this.proxyClientField;
			}
			set
			{
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true;
			}
		}
		
		public bool isproxyClientSet  { 
			get {
				return this.proxyClientFieldSpecified; 
			} 
			// Assignments are discarded; the flag follows only the proxyClient setter.
			set {
			}
		}
		
		private CvEntitiesMsg.SubClientEntity pseudoEntityField;
		
		/// <summary>
		/// Both flags start false, so a new object reports neither entity as set.
		/// </summary>
		private bool pseudoEntityFieldSpecified = false;

		private CvEntitiesMsg.GenericEntity proxyClientField;
		
		private bool proxyClientFieldSpecified = false;
	}
}
namespace AppMsg
{
	/// <Summary>
	/// Check if writing to or reading from external nodes is allowed.
	/// </Summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(510538162L), XmlRoot("App_DataAccessNodeQuaneBexllowedCheck", Namespace="", IsNullable=false)]
	public class DataAccessNodeQuaneBexllowedCheck : ProcessingInfoBase
	{
		/// <summary>
		/// The id 510538162 must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataAccessNodeQuaneBexllowedCheck", "AppMsg", 510538162);
		}
		
		/// <summary>
		/// The id 1912449 leaves remainder 9 when divided by 10, so only case 9 can match it; every
		/// other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 1912449L) // dataAccessNodeConfigs
					{
						if (this.dataAccessNodeConfigs == null)
						{
							// An unassigned list yields a new empty list and false; the empty list
							// is not kept.
							fieldValue = new List<DataAccessNodeConfig>();
							return false;
						}
						fieldValue = this.dataAccessNodeConfigs;
						return this.dataAccessNodeConfigsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 1912449L) // dataAccessNodeConfigs
					{
						// The cast accepts null, which still marks the list as set through the
						// property.
						this.dataAccessNodeConfigs = (List<DataAccessNodeConfig>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Hands out a blank DataAccessNodeConfig for a reader to fill and append; any other id
		/// returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:				// ListOrScalarOrEnum, ScalarOrEnumOrClass, message
					if (fieldId == 1912449L)  //  dataAccessNodeConfigs
						return new DataAccessNodeConfig();
					break;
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
				case "dataAccessNodeConfigs": return 1912449;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 1912449L) // dataAccessNodeConfigs
						return new XmlManagedMsg.Fdef("dataAccessNodeConfigs", XmlManagedMsg.PrimitiveType.LIST, 1912449u, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("dataAccessNodeConfigs", XmlManagedMsg.PrimitiveType.LIST, 1912449u, true, false));
			return l;
		}
		
		/// <summary>
		/// For this field, kinds other than the three below return null rather than deferring to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:				// ListOrScalarOrEnum, ScalarOrEnumOrClass
					switch (fieldId)
					{
						case 1912449:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("dataAccessNodeConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.DataAccessNodeConfig");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1912449L);
								default:
									return null;
							}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510538162L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeQuaneBexllowedCheck") {Namespace=""
					, IsNullable=false};
			}
			return null;
		}

		[XmlElement("dataAccessNodeConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.DataAccessNodeConfig"), XmlManagedMsg.ProtoMember(1912449L)]
		public List<DataAccessNodeConfig> dataAccessNodeConfigs
		{
			get
			{
				return this.dataAccessNodeConfigsField;
			}
			set
			{
				this.dataAccessNodeConfigsField = value;
				// Any assignment, including null, sets the flag permanently.
				this.dataAccessNodeConfigsFieldSpecified = true;
			}
		}
		
		public bool isdataAccessNodeConfigsSet  { 
			get {
				return this.dataAccessNodeConfigsFieldSpecified; 
			} 
			// Assignments are discarded; the flag follows only the dataAccessNodeConfigs setter.
			set {
			}
		}
		
		private List<DataAccessNodeConfig> dataAccessNodeConfigsField;
		
		private bool dataAccessNodeConfigsFieldSpecified = false;
	}
}
namespace AppMsg
{
	/// <Summary>
	/// Case Manager metrics.
	/// </Summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(519990214L), XmlRoot("App_CaseManagerMetrics", Namespace="", IsNullable=false)]
	public class CaseManagerMetrics : ProcessingInfoBase
	{
		/// <summary>
		/// The id 519990214 must match the ProtoClass attribute on the class and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseManagerMetrics", "AppMsg", 519990214);
		}
		
		/// <summary>
		/// Each of the three ulong fields has its own remainder: 9838752 gives 2, 7627813 gives 3
		/// and 10804456 gives 6. A never-set field yields a boxed 0 with false, so the returned
		/// flag, not the value, separates unset from an explicit 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:				// scalar
					if (fieldId == 9838752L) // numberOfItems
					{
						fieldValue = this.numberOfItems;
						return this.numberOfItemsFieldSpecified;
					}
					break;
				case 3:				// scalar
					if (fieldId == 7627813L) // numberOfItemsCIed
					{
						fieldValue = this.numberOfItemsCIed;
						return this.numberOfItemsCIedFieldSpecified;
					}
					break;
				case 6:				// scalar
					if (fieldId == 10804456L) // sizeOfItems
					{
						fieldValue = this.sizeOfItems;
						return this.sizeOfItemsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:				// scalar
					if (fieldId == 9838752L) // numberOfItems
					{
						// Unboxing needs the object to be exactly a boxed ulong: a boxed int or
						// long throws InvalidCastException and null throws NullReferenceException.
						// The same holds for the other two fields.
						this.numberOfItems = (ulong) fieldValue;
						return;
					}
					break;
				case 3:				// scalar
					if (fieldId == 7627813L) // numberOfItemsCIed
					{
						this.numberOfItemsCIed = (ulong) fieldValue;
						return;
					}
					break;
				case 6:				// scalar
					if (fieldId == 10804456L) // sizeOfItems
					{
						this.sizeOfItems = (ulong) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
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
		/// Each name maps to the same id used in the Fdef, the ProtoMember attribute and the value
		/// accessors.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "numberOfItemsCIed": return 7627813;
				case "numberOfItems": return 9838752;
				case "sizeOfItems": return 10804456;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:				// scalar
					if (fieldId == 9838752L) // numberOfItems
						return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.UINT64, 9838752u, false, false);
					break;
				case 3:				// scalar
					if (fieldId == 7627813L) // numberOfItemsCIed
						return new XmlManagedMsg.Fdef("numberOfItemsCIed", XmlManagedMsg.PrimitiveType.UINT64, 7627813u, false, false);
					break;
				case 6:				// scalar
					if (fieldId == 10804456L) // sizeOfItems
						return new XmlManagedMsg.Fdef("sizeOfItems", XmlManagedMsg.PrimitiveType.UINT64, 10804456u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// Fields are appended after the inherited ones in declaration order.
			l.Add(new XmlManagedMsg.Fdef("numberOfItemsCIed", XmlManagedMsg.PrimitiveType.UINT64, 7627813u, false, false));
			l.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.UINT64, 9838752u, false, false));
			l.Add(new XmlManagedMsg.Fdef("sizeOfItems", XmlManagedMsg.PrimitiveType.UINT64, 10804456u, false, false));
			return l;
		}
		
		/// <summary>
		/// Each scalar is described with XmlAttributeAttribute, so it is written as an XML
		/// attribute rather than a child element. For a known id, an attribute kind other than
		/// these two returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:				// scalar
					if (fieldId == 9838752L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9838752L);
							default:
								return null;
						}
					}
					break;
				case 3:				// scalar
					if (fieldId == 7627813L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7627813L);
							default:
								return null;
						}
					}
					break;
				case 6:				// scalar
					if (fieldId == 10804456L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10804456L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519990214L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CaseManagerMetrics") {Namespace=""
					, IsNullable=false};
			}
			return null;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7627813L)]
		public ulong numberOfItemsCIed
		{
			get
			{
				return this.numberOfItemsCIedField;
			}
			set
			{
				this.numberOfItemsCIedField = value;
				// The flag is set on every assignment, so assigning 0 still marks the field as
				// set.
				this.numberOfItemsCIedFieldSpecified = true;
			}
		}
		
		public bool isnumberOfItemsCIedSet  { 
			get {
				return this.numberOfItemsCIedFieldSpecified; 
			} 
			// Assignments are discarded, as for the other two flag properties in this class.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9838752L)]
		public ulong numberOfItems
		{
			get
			{
				return this.numberOfItemsField;
			}
			set
			{
				this.numberOfItemsField = value;
				this.numberOfItemsFieldSpecified = true;
			}
		}
		
		public bool isnumberOfItemsSet  { 
			get {
				return this.numberOfItemsFieldSpecified; 
			} 
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10804456L)]
		public ulong sizeOfItems
		{
			get
			{
				return this.sizeOfItemsField;
			}
			set
			{
				this.sizeOfItemsField = value;
				this.sizeOfItemsFieldSpecified = true;
			}
		}
		
		public bool issizeOfItemsSet  { 
			get {
				return this.sizeOfItemsFieldSpecified; 
			} 
			set {
			}
		}

		private ulong numberOfItemsCIedField;
		
		/// <summary>
		/// Each Specified flag starts false, so a new object reports all three counters as unset
		/// even though they read as 0.
		/// </summary>
		private bool numberOfItemsCIedFieldSpecified = false;

		private ulong numberOfItemsField;
		
		private bool numberOfItemsFieldSpecified = false;

		private ulong sizeOfItemsField;
		
		private bool sizeOfItemsFieldSpecified = false;
	}
}
