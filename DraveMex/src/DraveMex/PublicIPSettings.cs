/*
 * Defines three serializable message types for network settings: public IP allocation, target
 * network settings and target network topology. Each derives from ProcessingInfoBase and exposes
 * its data both through ordinary properties and through a numeric-id message interface. Every
 * property setter stores the value and raises a matching Specified flag, and the read-only
 * is...Set properties report that flag, so callers can tell an explicit value from a default. The
 * interface methods bucket an id by its last decimal digit, confirm the exact id, and hand any
 * unmatched id or name to the base class. TargetNetworkSettings holds two PublicIPSettings values,
 * and both classes declare createPublicIPAddress under the same id 2839528.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;
namespace DraveMex {
	//=========================
	// PUBLIC - PublicIPSettings
	//=========================
	/// <summary>
	///  Public IP settings
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013911475)]
	[XmlRootAttribute("CVModels_PublicIPSettings", Namespace="", IsNullable=false)]
	[Serializable()]
	public class PublicIPSettings : ProcessingInfoBase {
	
		#region Constructors
	
		/// <summary>
		///  Public constructor
		/// </summary>
		public PublicIPSettings()	 
		{
		}
	
		#endregion	
	
		#region Fields
		/// <summary>
		/// A bool defaults to false, so an unset field and one explicitly set to false hold the
		/// same value; only createPublicIPAddressFieldSpecified tells them apart.
		/// </summary>
		private bool createPublicIPAddressField;
		private GuidNameType ipPrefixField;
		/// <summary>
		/// These flags start false and only the property setters raise them; nothing in this class
		/// lowers them again.
		/// </summary>
		private bool createPublicIPAddressFieldSpecified = false;
		private bool ipPrefixFieldSpecified = false;
	
		#endregion
	
		#region Properties
	
		/// <summary>
		///  Specifies whether or not to allocate a public IP address
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2839528)]
		public bool createPublicIPAddress {
			get {
				return this.createPublicIPAddressField;
			}
			// The flag is raised on every assignment, even when the assigned value is the default
			// false.
			set {
				this.createPublicIPAddressField = value;
				createPublicIPAddressFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; the flag can only be
		/// raised through the createPublicIPAddress setter or setFieldValue.
		/// </summary>
		public bool iscreatePublicIPAddressSet {
			set { }
			get { return createPublicIPAddressFieldSpecified; }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(979609)]
		public GuidNameType ipPrefix {
			get {
				return this.ipPrefixField;
			}
			// Assigning null still raises the flag, but getFieldValue tests for null first and
			// reports false in that case.
			set {
				this.ipPrefixField = value;
				ipPrefixFieldSpecified = true;
			}
		}
		public bool isipPrefixSet {
			set { }
			get { return ipPrefixFieldSpecified; }
		}
		#endregion
	
		#region Message Interface
		/// <summary>
		/// 2013911475 must stay equal to the ProtoClass attribute on the class and to the value
		/// getClassAttribute builds, because all three describe the same class.
		/// </summary>
		public 
		override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("PublicIPSettings", "CVModelsMsg", 2013911475);
		}
		public 
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit: 2839528 % 10 = 8 and 979609 % 10 = 9. Inside a
			// bucket the exact comparison rejects other ids that share the digit, and those fall
			// through to the base. A negative id gives a negative remainder in C#, matches no case
			// and also goes to the base.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2839528) {
						// The stored bool is written out even when it was never set, so the return
						// value, not fieldValue, tells the caller whether it is meaningful.
						fieldValue = createPublicIPAddress;
						return createPublicIPAddressFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 979609) {
						// For a null prefix the caller receives a fresh empty GuidNameType rather
						// than null, together with false. When a prefix is set, the stored
						// reference itself is handed out.
						if (ipPrefix == null) {
							fieldValue = new GuidNameType();
							return false;
						}
						fieldValue = ipPrefix;
						return ipPrefixFieldSpecified;
					}
					break;
			}
			// Ids this class does not own belong to ProcessingInfoBase fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public 
		override void setFieldValue(int fieldId, object fieldValue) {
			// Values are written through the property setters, so each successful call raises the
			// matching Specified flag. A value of the wrong type makes the cast throw
			// InvalidCastException.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2839528) {
						// Unboxing a null fieldValue to bool throws NullReferenceException, so
						// this field cannot be cleared this way.
						createPublicIPAddress = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 979609) {
						ipPrefix = (GuidNameType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public 
		override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int r = fieldId % 10;
			// This class has no map fields, so every call is delegated to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public 
		override object getElementInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override object getMapKeyInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override object getMapValueInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "createPublicIPAddress"   : return 2839528;
				case "ipPrefix"   : return 979609;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public 
		override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2839528) {
						return new Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528, false, false);
					}
					break;
				case 9:
					if (fieldId == 979609) {
						return new Fdef("ipPrefix", PrimitiveType.class_, 979609, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public 
		override List<XmlManagedMsg.Fdef> getAllFields() {
			// This class's two descriptors are appended to whatever list the base returns, so base
			// fields come first.
			var l = base.getAllFields();
			l.Add(new Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528, false, false));
			l.Add(new Fdef("ipPrefix", PrimitiveType.class_, 979609, false, false));
			return l;
		}
		public 
		override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2839528) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2839528);
								break;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 979609) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(979609);
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public 
		override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2013911475);
					break;
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute :
					// Mirrors the XmlRoot attribute on the class: root element
					// CVModels_PublicIPSettings, no namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PublicIPSettings") {
						Namespace = "",
								IsNullable = false
					};
					break;
			}
			return null;
		}
	
		#endregion
	
	}
	
	//=============================
	// PUBLIC - TargetNetworkSettings
	//=============================
	/// <summary>
	///  Represents Target Network settings
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018807424)]
	[XmlRootAttribute("CVModels_TargetNetworkSettings", Namespace="", IsNullable=false)]
	[Serializable()]
	public class TargetNetworkSettings : ProcessingInfoBase {
	
		#region Constructors
	
		/// <summary>
		///  Public constructor
		/// </summary>
		public TargetNetworkSettings()	 
		{
		}
	
		#endregion	
	
		#region Fields
		/// <summary>
		/// natGatewayPublicIPSettings and infrastructurePublicIPSettings are separate
		/// PublicIPSettings references, so each carries its own createPublicIPAddress, ipPrefix and
		/// flags.
		/// </summary>
		private PublicIPSettings natGatewayPublicIPSettingsField;
		/// <summary>
		/// This top-level flag is independent of the createPublicIPAddress inside either nested
		/// PublicIPSettings, though it shares the id 2839528.
		/// </summary>
		private bool createPublicIPAddressField;
		/// <summary>
		/// Holds a plural list alongside the single securityGroupField; the code keeps the two
		/// separate and never syncs them.
		/// </summary>
		private List<GuidNameType> securityGroupsField;
		private GuidNameType securityGroupField;
		private PublicIPSettings infrastructurePublicIPSettingsField;
		private GuidNameType virtualNetworkField;
		/// <summary>
		/// All six flags start false and are raised only by the matching property setter.
		/// </summary>
		private bool natGatewayPublicIPSettingsFieldSpecified = false;
		private bool createPublicIPAddressFieldSpecified = false;
		private bool securityGroupsFieldSpecified = false;
		private bool securityGroupFieldSpecified = false;
		private bool infrastructurePublicIPSettingsFieldSpecified = false;
		private bool virtualNetworkFieldSpecified = false;
	
		#endregion
	
		#region Properties
	
		/// <summary>
		///  Public IP settings that the CDS server should apply to the NAT gateway, if configured
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13078934)]
		public PublicIPSettings natGatewayPublicIPSettings {
			get {
				return this.natGatewayPublicIPSettingsField;
			}
			set {
				this.natGatewayPublicIPSettingsField = value;
				natGatewayPublicIPSettingsFieldSpecified = true;
			}
		}
		public bool isnatGatewayPublicIPSettingsSet {
			set { }
			get { return natGatewayPublicIPSettingsFieldSpecified; }
		}
	
		/// <summary>
		///  Specifies whether or not to allocate a public IP address
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2839528)]
		public bool createPublicIPAddress {
			get {
				return this.createPublicIPAddressField;
			}
			set {
				this.createPublicIPAddressField = value;
				createPublicIPAddressFieldSpecified = true;
			}
		}
		public bool iscreatePublicIPAddressSet {
			set { }
			get { return createPublicIPAddressFieldSpecified; }
		}
	
		/// <summary>
		///  List of security groups that provide controlled access.
		/// </summary>
		[XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.GuidNameType")]
		[XmlManagedMsg.ProtoMember(13552948)]
		[XmlManagedMsg.Text(text = "List of security groups that provide controlled access.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983618)]
		public List<GuidNameType> securityGroups {
			get {
				return this.securityGroupsField;
			}
			// The flag is raised when a list reference is assigned. Later changes made to that
			// list's contents do not touch the flag.
			set {
				this.securityGroupsField = value;
				securityGroupsFieldSpecified = true;
			}
		}
		public bool issecurityGroupsSet {
			set { }
			get { return securityGroupsFieldSpecified; }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11802399)]
		public GuidNameType securityGroup {
			get {
				return this.securityGroupField;
			}
			set {
				this.securityGroupField = value;
				securityGroupFieldSpecified = true;
			}
		}
		public bool issecurityGroupSet {
			set { }
			get { return securityGroupFieldSpecified; }
		}
	
		/// <summary>
		///  Public IP settings that the CDS server should apply to Infrastructure, if configured. Note that these settings are only checked when server needs to allocate an IP.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14498134)]
		public PublicIPSettings infrastructurePublicIPSettings {
			get {
				return this.infrastructurePublicIPSettingsField;
			}
			set {
				this.infrastructurePublicIPSettingsField = value;
				infrastructurePublicIPSettingsFieldSpecified = true;
			}
		}
		public bool isinfrastructurePublicIPSettingsSet {
			set { }
			get { return infrastructurePublicIPSettingsFieldSpecified; }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5038243)]
		public GuidNameType virtualNetwork {
			get {
				return this.virtualNetworkField;
			}
			set {
				this.virtualNetworkField = value;
				virtualNetworkFieldSpecified = true;
			}
		}
		public bool isvirtualNetworkSet {
			set { }
			get { return virtualNetworkFieldSpecified; }
		}
		#endregion
	
		#region Message Interface
		public 
		override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("TargetNetworkSettings", "CVModelsMsg", 2018807424);
		}
		public 
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Several ids share a bucket. 13078934 and 14498134 both end in 4, so case 4 tests
			// them in turn. 2839528 and 13552948 both end in 8. 5038243 alone ends in 3, and
			// 11802399 alone ends in 9.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5038243) {
						// As with the other object fields, a null value yields an empty
						// placeholder and false, so callers never receive null here.
						if (virtualNetwork == null) {
							fieldValue = new GuidNameType();
							return false;
						}
						fieldValue = virtualNetwork;
						return virtualNetworkFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13078934) {
						if (natGatewayPublicIPSettings == null) {
							// The placeholder is a new PublicIPSettings whose own flags are all
							// false, so reading through it reports nothing as set.
							fieldValue = new PublicIPSettings();
							return false;
						}
						fieldValue = natGatewayPublicIPSettings;
						return natGatewayPublicIPSettingsFieldSpecified;
					}
					if (fieldId == 14498134) {
						if (infrastructurePublicIPSettings == null) {
							fieldValue = new PublicIPSettings();
							return false;
						}
						fieldValue = infrastructurePublicIPSettings;
						return infrastructurePublicIPSettingsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2839528) {
						fieldValue = createPublicIPAddress;
						return createPublicIPAddressFieldSpecified;
					}
					if (fieldId == 13552948) {
						// A null list comes back as a new empty list with false. An empty list
						// that was actually assigned comes back with true, which is how the two
						// cases differ.
						if (securityGroups == null) {
							fieldValue = new List<GuidNameType>();
							return false;
						}
						fieldValue = securityGroups;
						return securityGroupsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11802399) {
						if (securityGroup == null) {
							fieldValue = new GuidNameType();
							return false;
						}
						fieldValue = securityGroup;
						return securityGroupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public 
		override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the property setters, so each routed id raises its Specified flag.
			// Ids in the same bucket are checked in the same order as in getFieldValue.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5038243) {
						virtualNetwork = (GuidNameType)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13078934) {
						natGatewayPublicIPSettings = (PublicIPSettings)fieldValue;
						return;
					}
					if (fieldId == 14498134) {
						infrastructurePublicIPSettings = (PublicIPSettings)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2839528) {
						createPublicIPAddress = (bool)fieldValue;
						return;
					}
					if (fieldId == 13552948) {
						// The cast needs a List<GuidNameType> (or null). Any other collection type
						// throws InvalidCastException.
						securityGroups = (List<GuidNameType>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 11802399) {
						securityGroup = (GuidNameType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public 
		override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int r = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public 
		override object getElementInstance(int fieldId) {
			int r = fieldId % 10;
			switch (r) {
				case 8:
					if (fieldId == 13552948)			return new GuidNameType();
					break;
			}
			return null;
		}
		public 
		override object getMapKeyInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override object getMapValueInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "natGatewayPublicIPSettings"   : return 13078934;
				case "createPublicIPAddress"   : return 2839528;
				case "securityGroups"   : return 13552948;
				case "securityGroup"   : return 11802399;
				case "infrastructurePublicIPSettings"   : return 14498134;
				case "virtualNetwork"   : return 5038243;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public 
		override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5038243) {
						return new Fdef("virtualNetwork", PrimitiveType.class_, 5038243, false, false);
					}
					break;
				case 4:
					if (fieldId == 13078934) {
						return new Fdef("natGatewayPublicIPSettings", PrimitiveType.class_, 13078934, false, false);
					}
					if (fieldId == 14498134) {
						return new Fdef("infrastructurePublicIPSettings", PrimitiveType.class_, 14498134, false, false);
					}
					break;
				case 8:
					if (fieldId == 2839528) {
						return new Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528, false, false);
					}
					if (fieldId == 13552948) {
						// securityGroups is the one descriptor whose fourth argument is true,
						// matching its List<GuidNameType> type; getAllFields passes the same
						// value.
						return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
					}
					break;
				case 9:
					if (fieldId == 11802399) {
						return new Fdef("securityGroup", PrimitiveType.class_, 11802399, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public 
		override List<XmlManagedMsg.Fdef> getAllFields() {
			// The descriptors are appended to the base list in an order that differs from the
			// field declarations.
			var l = base.getAllFields();
			l.Add(new Fdef("createPublicIPAddress", PrimitiveType.boolean_, 2839528, false, false));
			l.Add(new Fdef("natGatewayPublicIPSettings", PrimitiveType.class_, 13078934, false, false));
			l.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
			l.Add(new Fdef("securityGroup", PrimitiveType.class_, 11802399, false, false));
			l.Add(new Fdef("infrastructurePublicIPSettings", PrimitiveType.class_, 14498134, false, false));
			l.Add(new Fdef("virtualNetwork", PrimitiveType.class_, 5038243, false, false));
			return l;
		}
		public 
		override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Follows the same bucketing as getFieldValue. For each known id, an attribute kind it
			// does not carry yields null rather than going to the base.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5038243) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(5038243);
								break;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13078934) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(13078934);
								break;
						}
						return null;
					}
					if (fieldId == 14498134) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(14498134);
								break;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 2839528) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2839528);
								break;
						}
						return null;
					}
					if (fieldId == 13552948) {
						// securityGroups carries five attribute kinds. The text and messageId
						// 39983618 here must match the Text and LocaleMsg attributes declared on
						// the property.
						switch (attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute {
							text = "List of security groups that provide controlled access."
										};
								break;
							case AttributeEnum.XmlElementAttribute :
								// Unlike the other elements, this one passes an explicit element
								// name, matching the XmlElement("securityGroups") declaration.
								return new XmlElementAttribute("securityGroups") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ListAttribute :
								// The element type is given as the string
								// CVModelsMsg.GuidNameType, which pairs with the GuidNameType that
								// getElementInstance creates for this id.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType");
								break;
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = 39983618
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(13552948);
								break;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11802399) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11802399);
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public 
		override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns the class-level attributes for this type, with the id 2018807424 used in
			// getClassDef. Any other kind returns null without consulting the base.
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2018807424);
					break;
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkSettings") {
						Namespace = "",
								IsNullable = false
					};
					break;
			}
			return null;
		}
	
		#endregion
	
	}
	
	//==========================================
	// PUBLIC - TargetNetworkTopologySettings
	//==========================================
	/// <summary>
	///  Represents target network topology settings
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2016225551)]
	[XmlRootAttribute("CVModels_TargetNetworkTopologySettings", Namespace="", IsNullable=false)]
	[Serializable()]
	public class TargetNetworkTopologySettings : ProcessingInfoBase {
	
		#region Constructors
	
		/// <summary>
		///  Public constructor
		/// </summary>
		public TargetNetworkTopologySettings()	 
		{
		}
	
		#endregion	
	
		#region Fields
		/// <summary>
		/// These server groups use IdNameType, whereas the network fields in TargetNetworkSettings
		/// use GuidNameType; getFieldValue's placeholders follow the same types.
		/// </summary>
		private IdNameType workloadServerGroupField;
		private IdNameType infrastructureServerGroupField;
		/// <summary>
		/// A plain string; the hostname:port format described on the property is not checked
		/// anywhere in this class.
		/// </summary>
		private string infrastructureNetworkGatewayField;
		private bool workloadServerGroupFieldSpecified = false;
		private bool infrastructureServerGroupFieldSpecified = false;
		/// <summary>
		/// All three flags start false and are raised only by the matching setter.
		/// </summary>
		private bool infrastructureNetworkGatewayFieldSpecified = false;
	
		#endregion
	
		#region Properties
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11924741)]
		public IdNameType workloadServerGroup {
			get {
				return this.workloadServerGroupField;
			}
			set {
				this.workloadServerGroupField = value;
				workloadServerGroupFieldSpecified = true;
			}
		}
		public bool isworkloadServerGroupSet {
			set { }
			get { return workloadServerGroupFieldSpecified; }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12695385)]
		public IdNameType infrastructureServerGroup {
			get {
				return this.infrastructureServerGroupField;
			}
			set {
				this.infrastructureServerGroupField = value;
				infrastructureServerGroupFieldSpecified = true;
			}
		}
		public bool isinfrastructureServerGroupSet {
			set { }
			get { return infrastructureServerGroupFieldSpecified; }
		}
	
		/// <summary>
		///  Optional network gateway used by infrastructure. To use, specify in the format hostname:port, else leave empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13765817)]
		[XmlManagedMsg.Text(text = "Optional network gateway used by infrastructure. To use, specify in the format hostname:port, else leave empty.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983619)]
		public string infrastructureNetworkGateway {
			get {
				return this.infrastructureNetworkGatewayField;
			}
			// Any string, including an empty one or null, is stored as given and still raises the
			// flag.
			set {
				this.infrastructureNetworkGatewayField = value;
				infrastructureNetworkGatewayFieldSpecified = true;
			}
		}
		public bool isinfrastructureNetworkGatewaySet {
			set { }
			get { return infrastructureNetworkGatewayFieldSpecified; }
		}
		#endregion
	
		#region Message Interface
		public 
		override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("TargetNetworkTopologySettings", "CVModelsMsg", 2016225551);
		}
		public 
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Here each digit holds exactly one id: 11924741 ends in 1, 12695385 in 5 and 13765817
			// in 7.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11924741) {
						// For a null group the caller receives a new empty IdNameType and false
						// rather than null.
						if (workloadServerGroup == null) {
							fieldValue = new IdNameType();
							return false;
						}
						fieldValue = workloadServerGroup;
						return workloadServerGroupFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12695385) {
						if (infrastructureServerGroup == null) {
							fieldValue = new IdNameType();
							return false;
						}
						fieldValue = infrastructureServerGroup;
						return infrastructureServerGroupFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13765817) {
						// Unlike the object fields, a null string is not replaced with a
						// placeholder; null is returned along with whatever the flag says.
						fieldValue = infrastructureNetworkGateway;
						return infrastructureNetworkGatewayFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public 
		override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the property setters, so each handled id raises its Specified
			// flag; unmatched ids go to the base.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11924741) {
						workloadServerGroup = (IdNameType)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12695385) {
						infrastructureServerGroup = (IdNameType)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13765817) {
						// Casting a null object to string yields null without throwing, unlike the
						// bool cast in the other classes.
						infrastructureNetworkGateway = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public 
		override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int r = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public 
		override object getElementInstance(int fieldId) {
			// There is no list field in this class, so null is returned for every id.
			int r = fieldId % 10;
			return null;
		}
		public 
		override object getMapKeyInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override object getMapValueInstance(int fieldId) {
			int r = fieldId % 10;
			return null;
		}
		public 
		override int getNameToFieldId(string fieldName) {
			// Maps the three property names to their ids; any other name falls back to the base.
			switch (fieldName) {
				case "workloadServerGroup"   : return 11924741;
				case "infrastructureServerGroup"   : return 12695385;
				case "infrastructureNetworkGateway"   : return 13765817;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public 
		override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The string_ type marks the gateway as a primitive string, while both server groups
			// are class_ values.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11924741) {
						return new Fdef("workloadServerGroup", PrimitiveType.class_, 11924741, false, false);
					}
					break;
				case 5:
					if (fieldId == 12695385) {
						return new Fdef("infrastructureServerGroup", PrimitiveType.class_, 12695385, false, false);
					}
					break;
				case 7:
					if (fieldId == 13765817) {
						return new Fdef("infrastructureNetworkGateway", PrimitiveType.string_, 13765817, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public 
		override List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			// The descriptors are appended after the base's list, with the gateway first, which
			// differs from the declaration order.
			l.Add(new Fdef("infrastructureNetworkGateway", PrimitiveType.string_, 13765817, false, false));
			l.Add(new Fdef("workloadServerGroup", PrimitiveType.class_, 11924741, false, false));
			l.Add(new Fdef("infrastructureServerGroup", PrimitiveType.class_, 12695385, false, false));
			return l;
		}
		public 
		override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The three ids fall in separate buckets, 1, 5 and 7. For a known id with an attribute
			// kind it does not carry, null is returned.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11924741) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11924741);
								break;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12695385) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12695385);
								break;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 13765817) {
						switch (attributeName) {
							// The text and messageId 39983619 must stay in step with the Text and
							// LocaleMsg attributes declared on infrastructureNetworkGateway.
							case AttributeEnum.TextAttribute :
								return new TextAttribute {
							text = "Optional network gateway used by infrastructure. To use, specify in the format hostname:port, else leave empty."
										};
								break;
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = 39983619
										};
								break;
							case AttributeEnum.ProtoMember :
								return new ProtoMember(13765817);
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public 
		override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four class attributes, with id 2016225551 as in getClassDef. Other kinds
			// return null and the base is not consulted.
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2016225551);
					break;
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings") {
						Namespace = "",
								IsNullable = false
					};
					break;
			}
			return null;
		}
	
		#endregion
	
	}
	
}
