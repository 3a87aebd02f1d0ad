/*
 * Describes one directory-service configuration record, which can be read and written through
 * typed properties, XML and protobuf serialization, or generic field-id lookups. Each property
 * setter stores its value and raises a matching "specified" flag, and the is…Set properties expose
 * that flag, so callers can tell "assigned" apart from "left at default". The overridden methods
 * form a table-driven field API. Numeric field ids, the same numbers used in the ProtoMember
 * attributes, are routed by the id's last decimal digit to per-field branches. Ids this class does
 * not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The class id 2014019900 appears both here in ProtoClass and in
	/// getClassDef/getClassAttribute. Each field id likewise appears in its ProtoMember attribute
	/// and in every switch below, so renaming or renumbering a field means editing all of those
	/// places together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2014019900)]
	[XmlRoot("TorlaTia_AppleDirectoryServiceType", Namespace="", IsNullable=false)]
	public class AppleDirectoryServiceType : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the public properties. Their defaults (null, false, 0) are what
		/// callers see until a setter runs, and the matching *Specified flag stays false until
		/// then.
		/// </summary>
		private string passwordField;
		private bool accessViaClientField;
		private IdName domainCredInfoField;
		private bool doNotValidateNetBIOSNameField;
		private string nameField;
		private List<IdName> proxiesField;
		private int idField;
		private string OSXServerNameField;
		private string directoryTypeField;
		private string usernameField;

		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool passwordFieldSpecified = false;

		[Required()]
		[Text(text="Password to create LDAP app, it should be base64 encoded")]
		[XmlAttribute()]
		[ProtoMember(9026203)]
		public string password {
			get {
				return passwordField;
			}
			// Every setter follows this pattern: store the value, then mark the field specified.
			// The flag is never cleared again, so assigning null or an empty string still counts
			// as "set".
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether password has ever been assigned through its setter, including indirectly
		/// via setFieldValue or a deserializer that calls the setter.
		/// </summary>
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			// Assignments here are discarded. The flag can only change through the password
			// setter, and every is…Set property below behaves the same way.
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool accessViaClientFieldSpecified = false;

		[Text(text="Denotes if the domain is accessed via a proxy")]
		[XmlAttribute()]
		[ProtoMember(7413877)]
		public bool accessViaClient {
			get {
				return accessViaClientField;
			}
			set {
				accessViaClientField = value;
				accessViaClientFieldSpecified = true;
			}
		}

		public bool isaccessViaClientSet {
			get {
				return accessViaClientFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool domainCredInfoFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12021760)]
		public IdName domainCredInfo {
			get {
				return domainCredInfoField;
			}
			// Assigning null marks domainCredInfo as specified, but getFieldValue checks for null
			// before it checks the flag and still reports it as unset.
			set {
				domainCredInfoField = value;
				domainCredInfoFieldSpecified = true;
			}
		}

		public bool isdomainCredInfoSet {
			get {
				return domainCredInfoFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool doNotValidateNetBIOSNameFieldSpecified = false;

		[Text(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
		[XmlAttribute()]
		[ProtoMember(10304469)]
		public bool doNotValidateNetBIOSName {
			get {
				return doNotValidateNetBIOSNameField;
			}
			set {
				doNotValidateNetBIOSNameField = value;
				doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}

		public bool isdoNotValidateNetBIOSNameSet {
			get {
				return doNotValidateNetBIOSNameFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool nameFieldSpecified = false;

		[Required()]
		[Text(text="Domain connect name")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39981443)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool proxiesFieldSpecified = false;

		[Text(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
		[XmlElement("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdName")]
		[ProtoMember(9877388)]
		public List<IdName> proxies {
			get {
				return proxiesField;
			}
			// The caller's list reference is stored as-is, so later additions to that list are
			// visible through proxies without calling the setter again.
			set {
				proxiesField = value;
				proxiesFieldSpecified = true;
			}
		}

		public bool isproxiesSet {
			get {
				return proxiesFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool idFieldSpecified = false;

		[Text(text="Required when configuring an existing dummy domain as LDAP/AD")]
		[XmlAttribute()]
		[ProtoMember(3355)]
		public int id {
			get {
				return idField;
			}
			// This is where the flag matters most for a value type. For example, id = 0 makes
			// isidSet true, while a fresh object also reads id as 0 but isidSet false.
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool OSXServerNameFieldSpecified = false;

		[Required()]
		[Text(text="Domain shortname to create apple directory type app")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39981442)]
		[ProtoMember(10400386)]
		public string OSXServerName {
			get {
				return OSXServerNameField;
			}
			set {
				OSXServerNameField = value;
				OSXServerNameFieldSpecified = true;
			}
		}

		public bool isOSXServerNameSet {
			get {
				return OSXServerNameFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool directoryTypeFieldSpecified = false;

		[Required()]
		[Text(text="Apple directory service type")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39981441)]
		[ProtoMember(8987463)]
		public string directoryType {
			get {
				return directoryTypeField;
			}
			set {
				directoryTypeField = value;
				directoryTypeFieldSpecified = true;
			}
		}

		public bool isdirectoryTypeSet {
			get {
				return directoryTypeFieldSpecified;
			}
			set {}
		}


		// This field is true when the corresponding field is present in XML.
		// It helps tell the difference between X=0 and X=unspecified
		private bool usernameFieldSpecified = false;

		[Required()]
		[Text(text="Username to create LDAP/AD app")]
		[XmlAttribute()]
		[ProtoMember(2722006)]
		public string username {
			get {
				return usernameField;
			}
			set {
				usernameField = value;
				usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}
			set {}
		}

		// Return the class ID, class name and namespace.
		public override Cdef getClassDef()
		{
		    // Returns the class name, namespace and the same 2014019900 id declared in ProtoClass.
		    return new Cdef("AppleDirectoryServiceType", "DraveMex", 2014019900);
		}

		// Return the value of a field.
		public override bool getFieldValue(int fieldId,  ref object fieldValue)
		{
		    // Dispatch uses the id's last decimal digit, then an exact comparison. For example,
		    // 9026203 % 10 = 3 and 8987463 % 10 = 3, so password and directoryType share case 3
		    // and are told apart by the if checks. An id whose digit matches but whose value does
		    // not falls out via break to the base class.
		    switch(fieldId % 10)
		    {
		    case 0:
				if (fieldId == 12021760) 
				{
					// domainCredInfo 
					if (this.domainCredInfo == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.domainCredInfo;
					// The return value is the specified flag, not a null check. The out value is
					// meaningful either way, but false tells the caller the field was never
					// assigned.
					return domainCredInfoFieldSpecified;
				}
		    break;
		    case 3:
				if (fieldId == 9026203) 
				{
					// password 
					fieldValue = this.password;
					return passwordFieldSpecified;
				}
				if (fieldId == 8987463) 
				{
					// directoryType 
					fieldValue = this.directoryType;
					return directoryTypeFieldSpecified;
				}
		    break;
		    case 5:
				if (fieldId == 3355) 
				{
					// id 
					fieldValue = this.id;
					return idFieldSpecified;
				}
		    break;
		    case 6:
				if (fieldId == 10400386) 
				{
					// OSXServerName 
					fieldValue = this.OSXServerName;
					return OSXServerNameFieldSpecified;
				}
				if (fieldId == 2722006) 
				{
					// username 
					fieldValue = this.username;
					return usernameFieldSpecified;
				}
		    break;
		    case 7:
				if (fieldId == 7413877) 
				{
					// accessViaClient 
					fieldValue = this.accessViaClient;
					return accessViaClientFieldSpecified;
				}
				if (fieldId == 3373707) 
				{
					// name 
					fieldValue = this.name;
					return nameFieldSpecified;
				}
		    break;
		    case 8:
				if (fieldId == 9877388) 
				{
					// proxies 
					if (this.proxies == null)
					{
						// As with domainCredInfo, a null list yields a new empty List<IdName> and
						// false. That empty list is not stored back into the field.
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.proxies;
					return proxiesFieldSpecified;
				}
		    break;
		    case 9:
				if (fieldId == 10304469) 
				{
					// doNotValidateNetBIOSName 
					fieldValue = this.doNotValidateNetBIOSName;
					return doNotValidateNetBIOSNameFieldSpecified;
				}
		    break;
		    }
		    // Ids not handled above, including unknown ones, are resolved by ProcessingInfoBase,
		    // which decides what an unknown id returns.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set the value of a field.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Uses the same last-digit routing as getFieldValue. Each branch goes through the
		    // public property, so every successful call also marks that field as specified.
		    switch(fieldId % 10)
		    {
		    case 0:
				if (fieldId == 12021760) 
				{
					// domainCredInfo 
					this.domainCredInfo = (IdName) fieldValue;
					return;
				}
		    break;
		    case 3:
				if (fieldId == 9026203) 
				{
					// password 
					this.password = (string) fieldValue;
					return;
				}
				if (fieldId == 8987463) 
				{
					// directoryType 
					this.directoryType = (string) fieldValue;
					return;
				}
		    break;
		    case 5:
				if (fieldId == 3355) 
				{
					// id 
					this.id = (int) fieldValue;
					return;
				}
		    break;
		    case 6:
				if (fieldId == 10400386) 
				{
					// OSXServerName 
					this.OSXServerName = (string) fieldValue;
					return;
				}
				if (fieldId == 2722006) 
				{
					// username 
					this.username = (string) fieldValue;
					return;
				}
		    break;
		    case 7:
				if (fieldId == 7413877) 
				{
					// accessViaClient 
					this.accessViaClient = (bool) fieldValue;
					return;
				}
				if (fieldId == 3373707) 
				{
					// name 
					this.name = (string) fieldValue;
					return;
				}
		    break;
		    case 8:
				if (fieldId == 9877388) 
				{
					// proxies 
					this.proxies = (List<IdName>) fieldValue;
					return;
				}
		    break;
		    case 9:
				if (fieldId == 10304469) 
				{
					// This branch sets doNotValidateNetBIOSName; a boxed bool is required, as for
					// accessViaClient.
					this.doNotValidateNetBIOSName = (bool) fieldValue;
					return;
				}
		    break;
		    }
		    // Unrecognized ids are forwarded so that fields inherited from ProcessingInfoBase can
		    // be set through the same entry point.
		    base.setFieldValue(fieldId, fieldValue);
		}

		// Add a new key,value pair in a map field.
		public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)
		{
		    // This class declares no map fields, so the switch is empty and every call is passed
		    // to the base class.
		    switch(fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Return an instance of a list element based on its field id.
		public override object getElementInstance(int fieldId)
		{
		    // Supplies a fresh element object when a list field is being filled item by item. Only
		    // proxies (9877388, last digit 8) is a list here.
		    switch(fieldId % 10)
		    {
		    case 8:
				if (fieldId == 9877388) 
				{
					// proxies 
					return new IdName();
				}
		    break;
		    }
		    // Unlike the getters above, this returns null for any other id instead of consulting
		    // the base class.
		    return null;
		}

		// Return an instance of a map key based on its field id.
		public override object getMapKeyInstance(int fieldId)
		{
		    // With no map fields, both map-instance lookups always return null and do not call the
		    // base class.
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		// Return an instance of a map value based on its field id.
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		// Lookup a field id using its name.
		public override int getNameToFieldId(string fieldName)
		{
		    // The match is exact and case-sensitive and uses the property names. "OSXServerName"
		    // matches, but "osxServerName" falls through to the base class.
		    switch(fieldName)
		    {
			case "password":
				return 9026203;
			case "accessViaClient":
				return 7413877;
			case "domainCredInfo":
				return 12021760;
			case "doNotValidateNetBIOSName":
				return 10304469;
			case "name":
				return 3373707;
			case "proxies":
				return 9877388;
			case "id":
				return 3355;
			case "OSXServerName":
				return 10400386;
			case "directoryType":
				return 8987463;
			case "username":
				return 2722006;
		    }
		    // Names not declared here are looked up in ProcessingInfoBase.
		    return base.getNameToFieldId(fieldName);
		}

		// Lookup a field name using its id.
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    case 0:
				if (fieldId == 12021760) 
				{
					// Each Fdef carries the name, a PrimitiveType, and the id. The fourth argument
					// is true only for proxies, the one List field; the fifth is false for every
					// field here.
					return new Fdef("domainCredInfo", PrimitiveType.class_, 12021760, false, false);
				}
		    break;
		    case 3:
				if (fieldId == 9026203) 
				{
					return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
				}
				if (fieldId == 8987463) 
				{
					return new Fdef("directoryType", PrimitiveType.string_, 8987463, false, false);
				}
		    break;
		    case 5:
				if (fieldId == 3355) 
				{
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}
		    break;
		    case 6:
				if (fieldId == 10400386) 
				{
					return new Fdef("OSXServerName", PrimitiveType.string_, 10400386, false, false);
				}
				if (fieldId == 2722006) 
				{
					return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
				}
		    break;
		    case 7:
				if (fieldId == 7413877) 
				{
					return new Fdef("accessViaClient", PrimitiveType.boolean_, 7413877, false, false);
				}
				if (fieldId == 3373707) 
				{
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
		    break;
		    case 8:
				if (fieldId == 9877388) 
				{
					// This is the only field built with the fourth Fdef argument set to true,
					// matching its List<IdName> type and the getElementInstance branch.
					return new Fdef("proxies", PrimitiveType.class_, 9877388, true, false);
				}
		    break;
		    case 9:
				if (fieldId == 10304469) 
				{
					return new Fdef("doNotValidateNetBIOSName", PrimitiveType.boolean_, 10304469, false, false);
				}
		    break;
		    }
		    return base.getFieldDef(fieldId);
		}

		// Return a list of Fdef of all fields
		public override List<Fdef> getAllFields()
		{
		    // Base-class fields come first, then this class's ten fields are appended. Their order
		    // differs from declaration order, with both class_ fields last, so callers should not
		    // rely on position matching the property order.
		    List<Fdef> ret = base.getAllFields();
		    ret.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
		    ret.Add(new Fdef("accessViaClient", PrimitiveType.boolean_, 7413877, false, false));
		    ret.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.boolean_, 10304469, false, false));
		    ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		    ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		    ret.Add(new Fdef("OSXServerName", PrimitiveType.string_, 10400386, false, false));
		    ret.Add(new Fdef("directoryType", PrimitiveType.string_, 8987463, false, false));
		    ret.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
		    ret.Add(new Fdef("domainCredInfo", PrimitiveType.class_, 12021760, false, false));
		    ret.Add(new Fdef("proxies", PrimitiveType.class_, 9877388, true, false));
	        return ret;
		}

		// Return the custom attribute of a field in XML.
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
		    // Rebuilds, as new objects on each call, the attributes declared on each property. For
		    // example, asking for LocaleMsgAttribute on name (3373707) returns messageId 39981443.
		    switch(fieldId % 10)
		    {
		    case 0:
				if (fieldId == 12021760) 
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(12021760); 

						// Once an id matches, an attribute kind that field does not carry returns
						// null directly. The base class is consulted only for ids that match no
						// branch.
						default:
							return null;
					}
				}
		    break;
		    case 3:
				if(fieldId == 9026203) 
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(); 

						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Password to create LDAP app, it should be base64 encoded"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(9026203); 

						default:
							return null;
					}
				}
				if(fieldId == 8987463) 
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(); 

						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Apple directory service type"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId=39981441}; 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(8987463); 

						default:
							return null;
					}
				}
		    break;
		    case 5:
				if(fieldId == 3355) 
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Required when configuring an existing dummy domain as LDAP/AD"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355); 

						default:
							return null;
					}
				}
		    break;
		    case 6:
				if (fieldId == 10400386) 
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(); 

						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Domain shortname to create apple directory type app"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId=39981442}; 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(10400386); 

						default:
							return null;
					}
				}
				if (fieldId == 2722006) 
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(); 

						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Username to create LDAP/AD app"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(2722006); 

						default:
							return null;
					}
				}
		    break;
		    case 7:
				if(fieldId == 7413877) 
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Denotes if the domain is accessed via a proxy"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(7413877); 

						default:
							return null;
					}
				}
				if(fieldId == 3373707) 
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(); 

						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="Domain connect name"}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId=39981443}; 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707); 

						default:
							return null;
					}
				}
		    break;
		    case 8:
				if (fieldId == 9877388) 
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="List of proxies used to connect to the domain. Required if accessViaClient is true."}; 

						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("proxies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 

						case AttributeEnum.ListAttribute:
							return new ListAttribute("DraveMex.IdName"); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(9877388); 

						default:
							return null;
					}
				}
		    break;
		    case 9:
				if(fieldId == 10304469) 
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."}; 

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(); 

						case AttributeEnum.ProtoMember:
							return new ProtoMember(10304469); 

						default:
							return null;
					}
				}
		    break;
		    }
		    // Ids not owned by this class get their attribute answers from ProcessingInfoBase.
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		// Return the custom attribute of a class in XML.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Mirrors the four class-level attributes. The XmlRoot name and empty namespace match
		    // the declaration at the top of the class.
		    switch(attributeName)
		    {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014019900);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_AppleDirectoryServiceType"){Namespace = "", IsNullable = false}; 
		    }
		    // Any other attribute kind yields null without asking the base class, unlike the
		    // field-level lookups.
		    return null;
		}

	}

} // end namespace DraveMex
