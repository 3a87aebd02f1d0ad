/*
 * Describes a database instance with nine optional attributes: eight strings plus the integer
 * appType. They are exposed both as attributed properties and through the integer-id accessors
 * overridden from ProcessingInfoBase. Every setter raises a companion Specified flag, which
 * getFieldValue returns, so an unset field can be told apart from one set to null or, for appType,
 * to 0. Id-based lookups branch on the id's last decimal digit and then on the exact id, handing
 * anything unmatched to the base class. The seven fields whose names also appear in
 * AzureDBInstanceEntity carry the same ids there. The id table is repeated across six methods, and
 * all of them must change together.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;


namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519482346L)]
	[System.Xml.Serialization.XmlRoot("App_GCPDBInstanceEntity", Namespace="", IsNullable=false)]
	public class GCPDBInstanceEntity : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values; the string fields start as null until assigned.
		/// </summary>
		private string engineVersionField;
		private string endpointField;
		private string instanceIdField;
		private string portField;
		private string dbEngineField;
		private string displayNameField;
		/// <summary>
		/// A plain int, so it reads as 0 before any assignment; appTypeFieldSpecified is the only
		/// way to tell that apart from an explicit 0.
		/// </summary>
		private int appTypeField;
		private string regionNameField;
		private string projectField;
		/// <summary>
		/// Presence flags start false, are raised only by the matching setters, and are never
		/// lowered by any code here.
		/// </summary>
		private bool engineVersionFieldSpecified = false;
		private bool endpointFieldSpecified = false;
		private bool instanceIdFieldSpecified = false;
		private bool portFieldSpecified = false;
		private bool dbEngineFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool appTypeFieldSpecified = false;
		private bool regionNameFieldSpecified = false;
		private bool projectFieldSpecified = false;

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
				engineVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only presence view; the empty setter discards writes, so the flag changes only
		/// through engineVersion's own setter or setFieldValue.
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
		[ProtoMember(12831888L)]
		public string instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				// Raised on every assignment, including null, so instanceId then counts as present
				// even without a value.
				instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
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
		[ProtoMember(11371771L)]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				// Raised even when the assigned value equals the default 0, which is how an
				// explicit 0 is recorded as present.
				appTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The only public way to tell whether a 0 in appType was assigned or is just the default.
		/// </summary>
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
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
		[ProtoMember(9456409L)]
		public string project
		{
			get
			{
				return this.projectField;
			}
			set
			{
				this.projectField = value;
				projectFieldSpecified = true;
			}
		}

		public bool isprojectSet
		{
			get
			{
				return this.projectFieldSpecified;
			}
			set
			{
				// do nothing
			}
		}
		
		/// <summary>
		/// Stores the field's value in fieldValue and returns its presence flag. For example,
		/// 11371771 % 10 is 1, which lands in the bucket shared with displayName (2872941), and the
		/// exact id then selects appType. Buckets 8 and 9 exist only in this class, for instanceId
		/// and project.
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
					// appType is boxed into the object slot, so for this id callers receive an
					// int, not a string.
					case 11371771:  { fieldValue=appType;  return appTypeFieldSpecified; }
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  { fieldValue=port;  return portFieldSpecified; }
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
			case 8: {
				switch (fieldId) {
					case 12831888:  { fieldValue=instanceId;  return instanceIdFieldSpecified; }
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 9456409:  { fieldValue=project;  return projectFieldSpecified; }
				}
				break;
			}
			}
			// Any id no local case claims, including ids ending in 2 or 4, falls through to the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters so the presence flag is raised on each write. A
		/// string field accepts null, but a value of any other type makes the cast throw.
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
					// Unboxing needs a boxed int exactly: a boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException before appType
					// changes.
					case 11371771:  { appType = (int)fieldValue;  return; }
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  { port = (string)fieldValue;  return; }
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
			case 8: {
				switch (fieldId) {
					case 12831888:  { instanceId = (string)fieldValue;  return; }
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 9456409:  { project = (string)fieldValue;  return; }
				}
				break;
			}
			}
			// Ids that no case matched are forwarded to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Declares no map fields, so map entries are left entirely to the base class.
		/// </summary>
		public override  void  addMapEntryInField (int  fieldId,  object  
fieldKeyContent, object  fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class, as do the map key and value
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
		/// Case-sensitive name-to-id lookup using the same ids as the ProtoMember attributes; a
		/// name not listed is passed to the base class.
		/// </summary>
		public override  int  getNameToFieldId (string  fieldName)
		{
			switch (fieldName) {
			case "engineVersion":  return 9833526;
			case "endpoint":  return 13049237;
			case "instanceId":  return 12831888;
			case "port":  return 3446913;
			case "dbEngine":  return 1383520;
			case "displayName":  return 2872941;
			case "appType":  return 11371771;
			case "regionName":  return 5798815;
			case "project":  return 9456409;
			default:  return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The class id matches the ProtoClass attribute on the type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "GCPDBInstanceEntity", "AppMsg", 519482346);
		}

		/// <summary>
		/// Returns a newly built descriptor per call. appType is the one field described as
		/// TypeInt32; the rest are TypeString.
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
					// The descriptor type must stay in step with the int cast in setFieldValue and
					// the int property.
					case 11371771:  return new Fdef("appType", PrimitiveType.TypeInt32, (uint)11371771, false, false);
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 3446913:  return new Fdef("port", PrimitiveType.TypeString, (uint)3446913, false, false);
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
			case 8: {
				switch (fieldId) {
					case 12831888:  return new Fdef("instanceId", PrimitiveType.TypeString, (uint)12831888, false, false);
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 9456409:  return new Fdef("project", PrimitiveType.TypeString, (uint)9456409, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the nine local descriptors, in property declaration order, after the base
		/// class's list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var  fields =  base.getAllFields();
			fields.Add(new Fdef("engineVersion", PrimitiveType.TypeString, (uint)9833526, false, false));
			fields.Add(new Fdef("endpoint", PrimitiveType.TypeString, (uint)13049237, false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.TypeString, (uint)12831888, false, false));
			fields.Add(new Fdef("port", PrimitiveType.TypeString, (uint)3446913, false, false));
			fields.Add(new Fdef("dbEngine", PrimitiveType.TypeString, (uint)1383520, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.TypeString, (uint)2872941, false, false));
			fields.Add(new Fdef("appType", PrimitiveType.TypeInt32, (uint)11371771, false, false));
			fields.Add(new Fdef("regionName", PrimitiveType.TypeString, (uint)5798815, false, false));
			fields.Add(new Fdef("project", PrimitiveType.TypeString, (uint)9456409, false, false));
			return fields;
		}
		

		/// <summary>
		/// Leaves every string null, appType 0 and every presence flag false.
		/// </summary>
		public GCPDBInstanceEntity()
		{
		}

		/// <summary>
		/// Recreates each property's XmlAttribute or ProtoMember attribute on request. For a known
		/// id, any other attribute kind gives null rather than the base class's answer; only
		/// unknown ids are delegated.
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
					// appType shares the remainder-1 bucket with displayName, so both cases sit
					// under the same outer branch.
					case 11371771:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(11371771);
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
			case 8: {
				switch (fieldId) {
					case 12831888:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(12831888);
							default: return null;
						};
					}
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 9456409:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberType: return new ProtoMember(9456409);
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
		/// Reflects the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType: return new ProtoContract(); 
				case AttributeEnum.ProtoClassType: return new ProtoClass(519482346);
				case AttributeEnum.SerializableType: return new System.SerializableAttribute();
				// Must match the XmlRoot attribute on the class, or the two descriptions of the
				// root element will disagree.
				case AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("App_GCPDBInstanceEntity") { Namespace = "", IsNullable = false };

				default: return null;
			};
		}
	}
	
}
