/*
 * Holds the data of a create-inventory-asset request: thirteen values, each paired with a private
 * flag that records whether its setter has ever run. The same values are reachable three ways: as
 * ordinary properties, through XML and proto attributes on those properties, and through a generic
 * interface keyed by numeric field id. In that interface, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch on the id's last digit and then on the full id,
 * and pass any id they do not own to the base class. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute repeat in code the names, ids and attributes already declared on the
 * members, so both copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
	#pragma warning disable
    /// <summary>
    /// Each property here is declared twice: once as attributes on the member and once as
    /// hard-coded data in getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
    /// Adding, renaming or renumbering a field means editing every one of those places, or the
    /// generic interface will drift from the property.
    /// </summary>
    [Serializable]
	[ProtoContract(),ProtoClass(2029666111L)]
	[XmlRootAttribute("TorlaTia_InventoryAssetCreateRequest", Namespace = "", IsNullable = false)]
    public class InventoryAssetCreateRequest: ProcessingInfoBase
    {
		/// <summary>
		/// Every value field is paired with a bool "Specified" field. The value's setter sets that
		/// flag to true, and nothing in this class ever resets it to false.
		/// </summary>
		private string hostNameField;
		
		/// <summary>
		/// The flag starts false, so a fresh instance reports every field as unset. That holds even
		/// where the value field's default, such as null, false or the zero enum value, would look
		/// like real data.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified = false;
		
		private System.Collections.Generic.List<string> identityServersField;
		
		private bool identityServersFieldSpecified = false;
		
		private string ipAddressField;
		
		private bool ipAddressFieldSpecified = false;
		
		private string operatingSystemField;
		
		private bool operatingSystemFieldSpecified = false;
		
		private IdName accessNodeField;
		
		private bool accessNodeFieldSpecified = false;
		
		private string storageNameField;
		
		private bool storageNameFieldSpecified = false;
		
		private InventoryAssetType assetTypeField;
		
		private bool assetTypeFieldSpecified = false;
		
		private bool startDataCollectionField;
		
		private bool startDataCollectionFieldSpecified = false;
		
		private string countryCodeField;
		
		private bool countryCodeFieldSpecified = false;
		
		private string nameField;
		
		private bool nameFieldSpecified = false;
		
		private ObjectStorageAssetType storageTypeField;
		
		private bool storageTypeFieldSpecified = false;
		
		private string hostURLField;
		
		private bool hostURLFieldSpecified = false;
		
		/// <summary>
		/// The setter marks the field as specified whatever the value, so assigning null still
		/// makes ishostNameSet return true.
		/// </summary>
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Fully qualified domain name of the server"),ProtoMember(1232979L)]
        public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away any assignment. The flag can only become true through the
		/// hostName setter, never directly through this property.
		/// </summary>
		public bool ishostNameSet
		{
			set {}
			get {
				return hostNameFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(3744508L)]
        public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
		{
			set {}
			get {
				return credentialsFieldSpecified;
			}
		}
		
		/// <summary>
		/// The setter stores the caller's list reference as is. Adding or removing items through
		/// the getter changes the stored list without touching the flag, so an unset field stays
		/// unset even after items are added.
		/// </summary>
		[RequiredAttribute(), ListAttribute("String"), XmlElement("identityServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),TextAttribute(text="List of identity server names"),ProtoMember(5582578L)]
        public System.Collections.Generic.List<string> identityServers {
			get {
				return this.identityServersField;
			}
			set {
				this.identityServersField = value;
				this.identityServersFieldSpecified = true;
			}
		}
		public bool isidentityServersSet
		{
			set {}
			get {
				return identityServersFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Ip Address of the server"),ProtoMember(6642893L)]
        public string ipAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet
		{
			set {}
			get {
				return ipAddressFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Operating system of the server"),ProtoMember(14515920L)]
        public string operatingSystem {
			get {
				return this.operatingSystemField;
			}
			set {
				this.operatingSystemField = value;
				this.operatingSystemFieldSpecified = true;
			}
		}
		public bool isoperatingSystemSet
		{
			set {}
			get {
				return operatingSystemFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(15435142L)]
        public IdName accessNode {
			get {
				return this.accessNodeField;
			}
			set {
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		public bool isaccessNodeSet
		{
			set {}
			get {
				return accessNodeFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Name of the object storage"),ProtoMember(11107238L)]
        public string storageName {
			get {
				return this.storageNameField;
			}
			set {
				this.storageNameField = value;
				this.storageNameFieldSpecified = true;
			}
		}
		public bool isstorageNameSet
		{
			set {}
			get {
				return storageNameFieldSpecified;
			}
		}
		
		
		
		/// <summary>
		/// Unlike most fields, assetType carries no RequiredAttribute. Until it is set, the getter
		/// returns the enum's default value and isassetTypeSet stays false.
		/// </summary>
		[XmlAttribute(),ProtoMember(6682186L)]
        public InventoryAssetType assetType {
			get {
				return this.assetTypeField;
			}
			set {
				this.assetTypeField = value;
				this.assetTypeFieldSpecified = true;
			}
		}
		public bool isassetTypeSet
		{
			set {}
			get {
				return assetTypeFieldSpecified;
			}
		}
		
		
		/// <summary>
		/// Because a bool defaults to false, only the Specified flag can tell an explicit false
		/// apart from a value that was never assigned.
		/// </summary>
		[XmlAttribute(),TextAttribute(text="Flag to signify if data collection job needs to be invoked after addition of identity server"),ProtoMember(2075370L)]
        public bool startDataCollection {
			get {
				return this.startDataCollectionField;
			}
			set {
				this.startDataCollectionField = value;
				this.startDataCollectionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other "is...Set" properties, this one ignores writes and only reports whether
		/// startDataCollection has been assigned.
		/// </summary>
		public bool isstartDataCollectionSet
		{
			set {}
			get {
				return startDataCollectionFieldSpecified;
			}
		}
		
		[XmlAttribute(),TextAttribute(text="Country code to which the server belongs"),ProtoMember(16105123L)]
        public string countryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
				this.countryCodeFieldSpecified = true;
			}
		}
		public bool iscountryCodeSet
		{
			set {}
			get {
				return countryCodeFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Display name of the file server"),ProtoMember(3373707L)]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			set {}
			get {
				return nameFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),ProtoMember(11309141L)]
        public ObjectStorageAssetType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		public bool isstorageTypeSet
		{
			set {}
			get {
				return storageTypeFieldSpecified;
			}
		}
		
		[RequiredAttribute(), XmlAttribute(),TextAttribute(text="Service account URL"),ProtoMember(8164007L)]
        public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}
		public bool ishostURLSet
		{
			set {}
			get {
				return hostURLFieldSpecified;
			}
		}

		/// <summary>
		/// The number here matches the one in the ProtoClass attribute on the class and in
		/// getClassAttribute. All three must stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("InventoryAssetCreateRequest", "DraveMex", 2029666111);
		}
			
		/// <summary>
		/// Returns the field's value through fieldValue, and returns its Specified flag as the
		/// method result. The switch groups ids by their last digit, and each case then compares
		/// the full id. For example, 14515920 % 10 is 0, so that id goes to case 0 and matches
		/// operatingSystem. In C#, a negative id gives a negative remainder, which matches no case
		/// and so goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
				{
				case 0:
					if (fieldId == 14515920L)
					{
						fieldValue = operatingSystem;
						return operatingSystemFieldSpecified;
					}
					else if (fieldId == 2075370L)
					{
						fieldValue = startDataCollection;
						return startDataCollectionFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 11309141L)
					{
						fieldValue = storageType;
						return storageTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15435142L)
					{
						// A null accessNode yields a new, empty IdName and false, even if
						// accessNode was explicitly set to null. Callers therefore never receive
						// null for this field, but the placeholder is not stored back into the
						// instance.
						if (object.ReferenceEquals(accessNode, null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = accessNode;
							return accessNodeFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 6642893L)
					{
						fieldValue = ipAddress;
						return ipAddressFieldSpecified;
					}
					else if (fieldId == 16105123L)
					{
						fieldValue = countryCode;
						return countryCodeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6682186L)
					{
						fieldValue = assetType;
						return assetTypeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					// This is a plain if rather than else-if, but because the branch above
					// returns, the effect is the same as the chained tests in the other cases.
					if (fieldId == 8164007L)
					{
						fieldValue = hostURL;
						return hostURLFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508L)
					{
						// Same rule as accessNode: a null credentials value produces a new, empty
						// IdName and a false result, whatever credentialsFieldSpecified holds.
						if (object.ReferenceEquals(credentials, null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = credentials;
							return credentialsFieldSpecified;
						}
					}
					else if (fieldId == 5582578L)
					{
						// A null list yields a new, empty list that is not kept. Changes made to
						// it by the caller are lost, unlike changes made to a list that was
						// returned from the field.
						if (object.ReferenceEquals(identityServers, null))
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = identityServers;
							return identityServersFieldSpecified;
						}
					}
					else if (fieldId == 11107238L)
					{
						fieldValue = storageName;
						return storageNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					break;
				}
			
			// Ids that match no branch here fall through to the base class, so the base class's
			// fields can be read through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful set also marks the field as
		/// specified. The casts are not checked first: a value of the wrong type throws
		/// InvalidCastException and leaves the field unchanged. Unmatched ids are handed to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
				{
				case 0:
					if (fieldId == 14515920L)
					{
						operatingSystem = (string)(fieldValue);
						return ;
					}
					else if (fieldId == 2075370L)
					{
						// Unboxing a null fieldValue to bool throws a NullReferenceException. The
						// same happens for the two enum casts below, so those three fields cannot
						// be cleared through this method.
						startDataCollection = (bool)(fieldValue);
						return ;
					}
					break;
				case 1:
					if (fieldId == 11309141L)
					{
						// The cast unboxes the value, so a boxed value of a different type throws
						// instead of being converted, even if it is numerically equal.
						storageType = (ObjectStorageAssetType)(fieldValue);
						return ;
					}
					break;
				case 2:
					if (fieldId == 15435142L)
					{
						accessNode = (IdName)(fieldValue);
						return ;
					}
					break;
				case 3:
					if (fieldId == 6642893L)
					{
						ipAddress = (string)(fieldValue);
						return ;
					}
					else if (fieldId == 16105123L)
					{
						countryCode = (string)(fieldValue);
						return ;
					}
					break;
				case 6:
					if (fieldId == 6682186L)
					{
						assetType = (InventoryAssetType)(fieldValue);
						return ;
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						name = (string)(fieldValue);
						return ;
					}
					else if (fieldId == 8164007L)
					{
						hostURL = (string)(fieldValue);
						return ;
					}
					break;
				case 8:
					if (fieldId == 3744508L)
					{
						credentials = (IdName)(fieldValue);
						return ;
					}
					else if (fieldId == 5582578L)
					{
						// The list is stored by reference, so later changes the caller makes to it
						// show through identityServers.
						identityServers = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					else if (fieldId == 11107238L)
					{
						storageName = (string)(fieldValue);
						return ;
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						hostName = (string)(fieldValue);
						return ;
					}
					break;
				}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because no field of this class is a map. Every call therefore
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent)
		{
			switch(fieldId % 10)
				{
				}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// Returns null for every id, including identityServers, and does not ask the base class,
		/// so any base-class element types are not reported here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
				{
				}
			
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not delegate to the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
				{
				}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, with no fallback to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
				{
				}
			
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, so "HostName" falls through to the base
		/// class. Each id returned here must equal the one used for the same field in
		/// getFieldValue, setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
				{
				case "hostName":
					return 1232979;
				case "credentials":
					return 3744508;
				case "identityServers":
					return 5582578;
				case "ipAddress":
					return 6642893;
				case "operatingSystem":
					return 14515920;
				case "accessNode":
					return 15435142;
				case "storageName":
					return 11107238;
				case "assetType":
					return 6682186;
				case "startDataCollection":
					return 2075370;
				case "countryCode":
					return 16105123;
				case "name":
					return 3373707;
				case "storageType":
					return 11309141;
				case "hostURL":
					return 8164007;
				}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on every call, using the same last-digit dispatch as getFieldValue. Of
		/// the two trailing flags, the first is true only for identityServers, the list field. The
		/// second is true only for assetType and storageType, the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
				{
				case 0:
					if (fieldId == 14515920L)
					{
						return new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false); 
					}
					else if (fieldId == 2075370L)
					{
						return new Fdef("startDataCollection", PrimitiveType.boolean_, 2075370, false, false); 
					}
					break;
				case 1:
					if (fieldId == 11309141L)
					{
						return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true); 
					}
					break;
				case 2:
					if (fieldId == 15435142L)
					{
						return new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false); 
					}
					break;
				case 3:
					if (fieldId == 6642893L)
					{
						return new Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false); 
					}
					else if (fieldId == 16105123L)
					{
						return new Fdef("countryCode", PrimitiveType.string_, 16105123, false, false); 
					}
					break;
				case 6:
					if (fieldId == 6682186L)
					{
						return new Fdef("assetType", PrimitiveType.enum_, 6682186, false, true); 
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
					}
					else if (fieldId == 8164007L)
					{
						return new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false); 
					}
					break;
				case 8:
					if (fieldId == 3744508L)
					{
						return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false); 
					}
					else if (fieldId == 5582578L)
					{
						// The list is described with the element type string_ plus the list flag,
						// not with a separate list type.
						return new Fdef("identityServers", PrimitiveType.string_, 5582578, true, false); 
					}
					else if (fieldId == 11107238L)
					{
						return new Fdef("storageName", PrimitiveType.string_, 11107238, false, false); 
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); 
					}
					break;
				}
			
			// Ids not owned by this class are described by the base class, so a lookup for an
			// unknown id depends entirely on what the base class returns for it.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends all thirteen fields of this class, so a
		/// caller sees the base fields first. The order here differs from the order the fields are
		/// declared in. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			defs.Add(new Fdef("ipAddress", PrimitiveType.string_, 6642893, false, false));
			defs.Add(new Fdef("operatingSystem", PrimitiveType.string_, 14515920, false, false));
			defs.Add(new Fdef("storageName", PrimitiveType.string_, 11107238, false, false));
			defs.Add(new Fdef("assetType", PrimitiveType.enum_, 6682186, false, true));
			defs.Add(new Fdef("startDataCollection", PrimitiveType.boolean_, 2075370, false, false));
			defs.Add(new Fdef("countryCode", PrimitiveType.string_, 16105123, false, false));
			defs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			defs.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));
			defs.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));
			defs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			defs.Add(new Fdef("identityServers", PrimitiveType.string_, 5582578, true, false));
			defs.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false));
			return defs;
		}
		
		/// <summary>
		/// Rebuilds, for one field, each attribute that is declared on its property, creating new
		/// instances on every call. If the field does not carry the requested kind of attribute,
		/// the result is null. For example, asking for RequiredAttribute on assetType,
		/// startDataCollection or countryCode returns null, matching their declarations. Ids not
		/// owned by this class go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		 {
			switch(fieldId % 10)
				{
				case 0:
					if (fieldId == 14515920L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Operating system of the server"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14515920L);
						default:
							return null;
						}
					}
					else if (fieldId == 2075370L)
					{
						// No RequiredAttribute case here, matching the property declaration, which
						// leaves startDataCollection optional.
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Flag to signify if data collection job needs to be invoked after addition of identity server"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2075370L);
						default:
							return null;
						}
					}
					break;
				case 1:
					if (fieldId == 11309141L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11309141L);
						default:
							return null;
						}
					}
					break;
				case 2:
					if (fieldId == 15435142L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.XmlElementAttribute:
							// The Form setting matches the XmlElement declaration on accessNode.
							// If one changes, the other must change too.
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15435142L);
						default:
							return null;
						}
					}
					break;
				case 3:
					if (fieldId == 6642893L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Ip Address of the server"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6642893L);
						default:
							return null;
						}
					}
					else if (fieldId == 16105123L)
					{
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Country code to which the server belongs"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16105123L);
						default:
							return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6682186L)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6682186L);
						default:
							return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Display name of the file server"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707L);
						default:
							return null;
						}
					}
					else if (fieldId == 8164007L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Service account URL"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8164007L);
						default:
							return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3744508L);
						default:
							return null;
						}
					}
					else if (fieldId == 5582578L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "List of identity server names"};
						case AttributeEnum.XmlElementAttribute:
							// This is the only field that returns an element name and a
							// ListAttribute, mirroring the attributes declared on identityServers.
							return new XmlElementAttribute ("identityServers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5582578L);
						default:
							return null;
						}
					}
					else if (fieldId == 11107238L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Name of the object storage"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11107238L);
						default:
							return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute { text = "Fully qualified domain name of the server"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1232979L);
						default:
							return null;
						}
					}
					break;
				}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class itself. Any other attribute kind
		/// returns null without asking the base class, so inherited class attributes are not
		/// reported by this method.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
				{
				case(AttributeEnum.ProtoContract):
					return new ProtoContract();
				case(AttributeEnum.ProtoClass):
					return new ProtoClass(2029666111L);
				case(AttributeEnum.SerializableAttribute):
					return new SerializableAttribute();
				case(AttributeEnum.XmlRootAttribute):
					// The root element name and Namespace settings must match the XmlRootAttribute
					// on the class, or code that reads the attribute through this method will see
					// different settings from the XML serializer.
					return new XmlRootAttribute("TorlaTia_InventoryAssetCreateRequest"){ Namespace = "", IsNullable = false};
				}
			
			return null;
		}
	}
}
