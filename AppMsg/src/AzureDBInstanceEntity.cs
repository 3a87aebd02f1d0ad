/*
 * Holds seven optional string attributes describing a database instance and exposes them two ways:
 * as ordinary properties marked with XmlAttribute and ProtoMember, and through integer field ids
 * used by the overridden accessors from ProcessingInfoBase. Each property setter raises a matching
 * Specified flag, so getFieldValue can report whether a value was ever assigned, not just what it
 * holds. The id-based methods branch first on the id's last decimal digit and then on the full id.
 * When no local field matches, they fall back to the base class, so inherited fields resolve
 * through the same calls. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same id table, so adding or renumbering a
 * field means editing all of them together.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;


namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507671909L)]
	[System.Xml.Serialization.XmlRoot("App_AzureDBInstanceEntity", Namespace="", IsNullable=false)]
	public class AzureDBInstanceEntity : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values for the attributes; each stays null until its property setter or
		/// setFieldValue assigns it.
		/// </summary>
		private string engineVersionField;
		private string endpointField;
		private string portField;
		private string dbEngineField;
		private string displayNameField;
		private string regionNameField;
		private string serverTypeField;
		/// <summary>
		/// Presence flags, false on construction and raised by the matching setter even when the
		/// assigned value is null; no code here ever sets one back to false.
		/// </summary>
		private bool engineVersionFieldSpecified = false;
		private bool endpointFieldSpecified = false;
		private bool portFieldSpecified = false;
		private bool dbEngineFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool regionNameFieldSpecified = false;
		private bool serverTypeFieldSpecified = false;

		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9833526L)]
		public string engineVersion
		{
			get
			{
				return this.engineVersionField;
			}
			set
			{
				this.engineVersionField = value;
				// This flag is what getFieldValue returns as its bool result, so skipping it would
				// make a stored value look absent.
				engineVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether engineVersion has been assigned; writes to this property are discarded,
		/// so the flag can only be raised through the engineVersion setter or setFieldValue.
		/// </summary>
		public bool isengineVersionSet
		{
			get
			{
				return this.engineVersionFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13049237L)]
		public string endpoint
		{
			get
			{
				return this.endpointField;
			}
			set
			{
				this.endpointField = value;
				endpointFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same read-only presence view as the other isXSet properties, here for endpoint.
		/// </summary>
		public bool isendpointSet
		{
			get
			{
				return this.endpointFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3446913L)]
		public string port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				portFieldSpecified = true;
			}
		}

		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1383520L)]
		public string dbEngine
		{
			get
			{
				return this.dbEngineField;
			}
			set
			{
				this.dbEngineField = value;
				dbEngineFieldSpecified = true;
			}
		}

		public bool isdbEngineSet
		{
			get
			{
				return this.dbEngineFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2872941L)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5798815L)]
		public string regionName
		{
			get
			{
				return this.regionNameField;
			}
			set
			{
				this.regionNameField = value;
				regionNameFieldSpecified = true;
			}
		}

		public bool isregionNameSet
		{
			get
			{
				return this.regionNameFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		//optional element
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2808093L)]
		public string serverType
		{
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				serverTypeFieldSpecified = true;
			}
		}

		public bool isserverTypeSet
		{
			get
			{
				return this.serverTypeFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so an
		/// unset field yields false and a null value. For example, 3446913 % 10 is 3, which selects
		/// the bucket holding port and serverType, and the inner switch then picks port.
		/// </summary>
		public override  bool  getFieldValue (int  fieldId,  ref  object  fieldValue)
		{
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 1383520:  { fieldValue=dbEngine;  return dbEngineFieldSpecified; }
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 2872941:  { fieldValue=displayName;  return displayNameFieldSpecified; }
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  { fieldValue=port;  return portFieldSpecified; }
					// Shares the remainder-3 bucket with port because 2808093 % 10 is also 3.
					case 2808093:  { fieldValue=serverType;  return serverTypeFieldSpecified; }
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 5798815:  { fieldValue=regionName;  return regionNameFieldSpecified; }
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 9833526:  { fieldValue=engineVersion;  return engineVersionFieldSpecified; }
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13049237:  { fieldValue=endpoint;  return endpointFieldSpecified; }
				}
				break;
			}
			}
			// Reached for any id not declared here, including one whose last digit matched a
			// bucket but whose full value did not, and any id ending in 2, 4, 8 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so each one also raises the Specified flag. A
		/// non-string object makes the cast throw InvalidCastException; a null fieldValue casts
		/// without error and marks the field as set with a null value.
		/// </summary>
		public override  void  setFieldValue (int  fieldId,  object  fieldValue)
		{
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 1383520:  { dbEngine = (string)fieldValue;  return; }
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 2872941:  { displayName = (string)fieldValue;  return; }
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  { port = (string)fieldValue;  return; }
					case 2808093:  { serverType = (string)fieldValue;  return; }
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 5798815:  { regionName = (string)fieldValue;  return; }
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 9833526:  { engineVersion = (string)fieldValue;  return; }
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13049237:  { endpoint = (string)fieldValue;  return; }
				}
				break;
			}
			}
			// Ids that no case matched are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Declares no map fields of its own, so every map entry request goes straight to the base
		/// class.
		/// </summary>
		public override  void  addMapEntryInField (int  fieldId,  object  
fieldKeyContent, object  fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map instance
		/// methods below.
		/// </summary>
		public override  object  getElementInstance (int  fieldId)
		{
			return  null;

		}

		public override  object  getMapKeyInstance (int  fieldId)
		{
			return  null;

		}

		public override  object  getMapValueInstance (int  fieldId)
		{
			return  null;

		}

		/// <summary>
		/// Maps property names to the same ids used in the ProtoMember attributes. Matching is
		/// case-sensitive, and unknown names are resolved by the base class.
		/// </summary>
		public override  int  getNameToFieldId (string  fieldName)
		{
			switch (fieldName) {
			case "engineVersion":  return 9833526;
			case "endpoint":  return 13049237;
			case "port":  return 3446913;
			case "dbEngine":  return 1383520;
			case "displayName":  return 2872941;
			case "regionName":  return 5798815;
			case "serverType":  return 2808093;
			default:  return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The class id here matches the ProtoClass attribute on the type declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "AzureDBInstanceEntity", "AppMsg", 507671909);
		}

		/// <summary>
		/// Builds a new Fdef on each call and describes every local field as TypeString with both
		/// trailing flags false; unknown ids fall through to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 1383520:  return new Fdef("dbEngine", PrimitiveType.TypeString, (uint)1383520, false, false);
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 2872941:  return new Fdef("displayName", PrimitiveType.TypeString, (uint)2872941, false, false);
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  return new Fdef("port", PrimitiveType.TypeString, (uint)3446913, false, false);
					case 2808093:  return new Fdef("serverType", PrimitiveType.TypeString, (uint)2808093, false, false);
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 5798815:  return new Fdef("regionName", PrimitiveType.TypeString, (uint)5798815, false, false);
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 9833526:  return new Fdef("engineVersion", PrimitiveType.TypeString, (uint)9833526, false, false);
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13049237:  return new Fdef("endpoint", PrimitiveType.TypeString, (uint)13049237, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven descriptors after whatever base.getAllFields returns, so
		/// inherited fields come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var  fields =  base.getAllFields();
			fields.Add(new Fdef("engineVersion", PrimitiveType.TypeString, (uint)9833526, false, false));
			fields.Add(new Fdef("endpoint", PrimitiveType.TypeString, (uint)13049237, false, false));
			fields.Add(new Fdef("port", PrimitiveType.TypeString, (uint)3446913, false, false));
			fields.Add(new Fdef("dbEngine", PrimitiveType.TypeString, (uint)1383520, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.TypeString, (uint)2872941, false, false));
			fields.Add(new Fdef("regionName", PrimitiveType.TypeString, (uint)5798815, false, false));
			fields.Add(new Fdef("serverType", PrimitiveType.TypeString, (uint)2808093, false, false));
			return fields;
		}
		

		public AzureDBInstanceEntity()
		{
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property: an XmlAttributeAttribute,
		/// or a ProtoMember carrying the field id. For a known field, any other attribute kind
		/// returns null instead of deferring to the base class, so only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
			AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 1383520:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(1383520);
							default: return null;
						};
					}
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 2872941:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(2872941);
							default: return null;
						};
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(3446913);
							default: return null;
						};
					}
					case 2808093:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(2808093);
							default: return null;
						};
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 5798815:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(5798815);
							default: return null;
						};
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 9833526:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(9833526);
							default: return null;
						};
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 13049237:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(13049237);
							default: return null;
						};
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration without consulting the base class,
		/// so any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType: return new ProtoContract(); 
				case AttributeEnum.ProtoClassType: return new ProtoClass(507671909);
				case AttributeEnum.SerializableType: return new System.SerializableAttribute();
				// Root name and settings repeat the XmlRoot attribute above, so both must change
				// together.
				case AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBInstanceEntity") { Namespace = "", IsNullable = false };

				default: return null;
			};
		}
	}
	
}
