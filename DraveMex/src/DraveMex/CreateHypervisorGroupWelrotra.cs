/*
 * Holds a request to create a hypervisor group: host, type, name, credentials, access nodes,
 * region, plan and protection switches. It can be read as XML attributes and elements, and also
 * through numeric field ids. Every property setter stores its value and raises a matching
 * Specified flag, so callers can tell an explicit false, empty or null value from a field never
 * touched. The XmlManagedMsg layer reads and writes fields through getFieldValue and
 * setFieldValue, describes them through getFieldDef, getAllFields and getFieldAttribute, and maps
 * names to ids through getNameToFieldId. Each id-based lookup buckets by the id's last decimal
 * digit, then matches the exact id, and hands ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Linq;
using System.Web;
using System.Web.Configuration;

namespace DraveMex
{
/// <summary>
/// The class-level attributes here are repeated by hand in getClassAttribute. The ProtoClass number
/// 2018892957 also appears in getClassDef, so a change to the class identity has to be made in all
/// three places. The XmlRoot element name differs from the class name, so serialized documents use
/// that root name rather than the class name.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2018892957L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupWelrotra: ProcessingInfoBase
{
	/// <summary>
	/// Backing stores for the public properties. Each pairs with a Specified flag declared at the
	/// end of the class, and the two stay in step only when writes go through the property setters
	/// rather than these fields directly.
	/// </summary>
	private string hostNameField;
	private bool skipCredentialValidationField;
	private DraveMex.EtcdProtectionItem etcdProtectionField;
	private IdName credentialsField;
	private List<DraveMex.accessNodeModel> accessNodesField;
	private bool useHostedInfrastructureField;
	private string hypervisorTypeField;
	private string userNameField;
	private IdName planEntityField;
	private bool forceAccessNodeRegionField;
	private bool enableCloudConfigProtectionField;
	private string passwordField;
	private string nameField;
	private IdName workloadRegionField;
	private string workloadTypeField;

	/// <summary>
	/// hostName is one of three fields marked Required, with hypervisorType and name. The same
	/// markers, text and LocaleMsg id are returned again by getFieldAttribute for id 1232979, so
	/// the declaration and that method must be kept identical.
	/// </summary>
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="Welrotra hostname")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980572L)]
	[XmlManagedMsg.ProtoMember(1232979L)]
	public string hostName {
		get { return hostNameField; }
		// The flag is raised on every assignment, including null or an empty string. Nothing in
		// this class lowers it again, so once assigned the field stays reported as set.
		set { hostNameField=value; hostNameFieldSpecified = true; }
	}

	public bool ishostNameSet {
		get { return this.hostNameFieldSpecified; }
		// The setter discards whatever is assigned, so the flag can be changed only by assigning
		// hostName itself; the same holds for every is...Set property below.
		set { }
	}
	/// <summary>
	/// As a bool this defaults to false, so isskipCredentialValidationSet is the only way to
	/// separate an explicit false from a value that was never given.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7090255L)]
	public bool skipCredentialValidation {
		get { return skipCredentialValidationField; }
		set { skipCredentialValidationField=value; skipCredentialValidationFieldSpecified = true; }
	}

	public bool isskipCredentialValidationSet {
		get { return this.skipCredentialValidationFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Serialized as an unqualified child element because it is a complex type. When it is null,
	/// getFieldValue hands out a new empty EtcdProtectionItem instead.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ProtoMember(5061705L)]
	public DraveMex.EtcdProtectionItem etcdProtection {
		get { return etcdProtectionField; }
		set { etcdProtectionField=value; etcdProtectionFieldSpecified = true; }
	}

	public bool isetcdProtectionSet {
		get { return this.etcdProtectionFieldSpecified; }
		set { }
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ProtoMember(3744508L)]
	public IdName credentials {
		get { return credentialsField; }
		set { credentialsField=value; credentialsFieldSpecified = true; }
	}

	public bool iscredentialsSet {
		get { return this.credentialsFieldSpecified; }
		set { }
	}
	/// <summary>
	/// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element with
	/// no wrapping element. getElementInstance creates list items only for this field's id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel")]
	[XmlManagedMsg.ProtoMember(8727469L)]
	public List<DraveMex.accessNodeModel> accessNodes {
		// The getter returns the stored list itself, so callers that modify it change this message
		// without going through the setter and without raising the flag.
		get { return accessNodesField; }
		set { accessNodesField=value; accessNodesFieldSpecified = true; }
	}

	public bool isaccessNodesSet {
		get { return this.accessNodesFieldSpecified; }
		set { }
	}
	[XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14316017L)]
	public bool useHostedInfrastructure {
		get { return useHostedInfrastructureField; }
		set { useHostedInfrastructureField=value; useHostedInfrastructureFieldSpecified = true; }
	}

	public bool isuseHostedInfrastructureSet {
		get { return this.useHostedInfrastructureFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Required but declared with no TextAttribute, so getFieldAttribute returns null when asked
	/// for text on id 14340849.
	/// </summary>
	[XmlManagedMsg.RequiredAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14340849L)]
	public string hypervisorType {
		get { return hypervisorTypeField; }
		set { hypervisorTypeField=value; hypervisorTypeFieldSpecified = true; }
	}

	public bool ishypervisorTypeSet {
		get { return this.hypervisorTypeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// userName, password and hostName carry LocaleMsg ids 39980573, 39980574 and 39980572. Those
	/// numbers are repeated verbatim in getFieldAttribute and must match there.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Welrotra userName (DEPRECATED; will be removed in future release)")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980573L)]
	[XmlManagedMsg.ProtoMember(1768694L)]
	public string userName {
		get { return userNameField; }
		set { userNameField=value; userNameFieldSpecified = true; }
	}

	public bool isuserNameSet {
		get { return this.userNameFieldSpecified; }
		set { }
	}
	/// <summary>
	/// planEntity is a complex element. As with the other IdName fields, a null value makes
	/// getFieldValue report it as unset even after it was assigned.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ProtoMember(4364396L)]
	public IdName planEntity {
		get { return planEntityField; }
		set { planEntityField=value; planEntityFieldSpecified = true; }
	}

	public bool isplanEntitySet {
		get { return this.planEntityFieldSpecified; }
		set { }
	}
	/// <summary>
	/// This class only stores the flag; nothing here checks it against workloadRegion.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13923621L)]
	public bool forceAccessNodeRegion {
		get { return forceAccessNodeRegionField; }
		set { forceAccessNodeRegionField=value; forceAccessNodeRegionFieldSpecified = true; }
	}

	public bool isforceAccessNodeRegionSet {
		get { return this.forceAccessNodeRegionFieldSpecified; }
		set { }
	}
	[XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4174413L)]
	public bool enableCloudConfigProtection {
		get { return enableCloudConfigProtectionField; }
		set { enableCloudConfigProtectionField=value; enableCloudConfigProtectionFieldSpecified = true; }
	}

	public bool isenableCloudConfigProtectionSet {
		get { return this.enableCloudConfigProtectionFieldSpecified; }
		set { }
	}
	/// <summary>
	/// The password is held as a plain string and returned unchanged by getFieldValue for id
	/// 9026203 together with its flag.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Welrotra password (DEPRECATED; will be removed in future release)")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980574L)]
	[XmlManagedMsg.ProtoMember(9026203L)]
	public string password {
		get { return passwordField; }
		set { passwordField=value; passwordFieldSpecified = true; }
	}

	public bool ispasswordSet {
		get { return this.passwordFieldSpecified; }
		set { }
	}
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3373707L)]
	public string name {
		get { return nameField; }
		set { nameField=value; nameFieldSpecified = true; }
	}

	public bool isnameSet {
		get { return this.nameFieldSpecified; }
		set { }
	}
	/// <summary>
	/// When workloadRegion is null, getFieldValue reports it as unset and hands out a new empty
	/// IdName, even if null was assigned explicitly.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	[XmlManagedMsg.ProtoMember(3209547L)]
	public IdName workloadRegion {
		get { return workloadRegionField; }
		set { workloadRegionField=value; workloadRegionFieldSpecified = true; }
	}

	public bool isworkloadRegionSet {
		get { return this.workloadRegionFieldSpecified; }
		set { }
	}
	/// <summary>
	/// workloadType has no TextAttribute. Its id 920401 ends in 1, so it shares bucket 1 with
	/// forceAccessNodeRegion in every id-based lookup.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(920401L)]
	public string workloadType {
		get { return workloadTypeField; }
		set { workloadTypeField=value; workloadTypeFieldSpecified = true; }
	}

	public bool isworkloadTypeSet {
		get { return this.workloadTypeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Builds a new Cdef on each call from the class name, namespace and the same number used in
	/// the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return  new XmlManagedMsg.Cdef(
			"CreateHypervisorGroupWelrotra",
			"DraveMex",
			2018892957L);
    }

	
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether the field counts as
	/// set. For example, id 7090255 gives 7090255 % 10 = 5, so case 5 runs, matches the first test,
	/// copies skipCredentialValidation and returns its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// In C# a negative id yields a negative remainder, matches no case and is passed to the
		// base class.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13923621L) {
					fieldValue = forceAccessNodeRegion;
					return forceAccessNodeRegionFieldSpecified;
				}
				else if (fieldId == 920401L) {
					fieldValue = workloadType;
					return workloadTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4174413L) {
					fieldValue = enableCloudConfigProtection;
					return enableCloudConfigProtectionFieldSpecified;
				}
				else if (fieldId == 9026203L) {
					fieldValue = password;
					return passwordFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1768694L) {
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7090255L) {
					fieldValue = skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				}
				else if (fieldId == 5061705L) {
					// For class-typed fields a null value is replaced by a new empty instance and
					// false is returned whatever the flag says, so callers always receive a
					// non-null object. Strings and bools are returned as stored, with their flag.
					if (etcdProtection == null) {
						fieldValue = new DraveMex.EtcdProtectionItem();
						return false;
					}
					fieldValue = etcdProtection;
					return etcdProtectionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4364396L) {
					if (planEntity == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = planEntity;
					return planEntityFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14316017L) {
					fieldValue = useHostedInfrastructure;
					return useHostedInfrastructureFieldSpecified;
				}
				else if (fieldId == 3373707L) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				else if (fieldId == 3209547L) {
					if (workloadRegion == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = workloadRegion;
					return workloadRegionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508L) {
					if (credentials == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979L) {
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				else if (fieldId == 8727469L) {
					if (accessNodes == null) {
						// The empty list is created only for the caller and is not stored, so
						// accessNodes remains null afterwards.
						fieldValue = new List<DraveMex.accessNodeModel>();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				else if (fieldId == 14340849L) {
					fieldValue = hypervisorType;
					return hypervisorTypeFieldSpecified;
				}
				break;
		}
		// Ids not matched above, including any field declared in ProcessingInfoBase, are answered
		// by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes go through the public properties, so each successful call raises the field's
	/// Specified flag. The casts are unchecked: a value of the wrong type throws
	/// InvalidCastException, and a null passed for a bool field throws NullReferenceException on
	/// unboxing, leaving the field unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13923621L) {
					forceAccessNodeRegion = (bool)fieldValue;
					return;
				}
				else if (fieldId == 920401L) {
					workloadType = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4174413L) {
					enableCloudConfigProtection = (bool)fieldValue;
					return;
				}
				else if (fieldId == 9026203L) {
					password = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 1768694L) {
					userName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 7090255L) {
					skipCredentialValidation = (bool) fieldValue;
					return;
				}
				else if (fieldId == 5061705L) {
					etcdProtection = (DraveMex.EtcdProtectionItem)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4364396L) {
					planEntity = (IdName) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 14316017L) {
					useHostedInfrastructure = (bool)fieldValue;
					return;
				}
				else if (fieldId == 3373707L) {
					name = (string)fieldValue;
					return;
				}
				else if (fieldId == 3209547L) {
					workloadRegion = (IdName)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3744508L) {
					credentials = (IdName) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1232979L) {
					hostName = (string)fieldValue;
					return;
				}
				else if (fieldId == 8727469L) {
					// The list object is stored by reference, so later changes to the caller's
					// list show through accessNodes.
					accessNodes = (List<DraveMex.accessNodeModel>)fieldValue;
					return;
				}
				else if (fieldId == 14340849L) {
					hypervisorType = (string)fieldValue;
					return;
				}
				break;
		}
		// Ids this class does not own are written by the base class, where the same id scheme is
		// expected.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	
	/// <summary>
	/// accessNodes is the only list field, so only id 8727469 yields a new accessNodeModel. Other
	/// ids, including others ending in 9, get null, and unlike the other lookups the base class is
	/// not consulted here.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10) {
			case 9:
				if (fieldId == 8727469L) {
					return new DraveMex.accessNodeModel();
				}
				else
					return null;
		}
		return null;
	}

	/// <summary>
	/// No field here is a map, so the key instance is null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// Likewise the value instance is null for every id.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case sensitive on the property names, which are also the XML attribute
	/// and element names. Any other spelling, such as "HostName", is passed to the base class. The
	/// ids returned must equal the ProtoMember numbers.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{ 
		switch (fieldName) {
			case "hostName":
				return 1232979;
			case "skipCredentialValidation":
				return 7090255;
			case "etcdProtection":
				return 5061705;
			case "credentials":
				return 3744508;
			case "accessNodes":
				return 8727469;
			case "useHostedInfrastructure":
				return 14316017;
			case "hypervisorType":
				return 14340849;
			case "userName":
				return 1768694;
			case "planEntity":
				return 4364396;
			case "forceAccessNodeRegion":
				return 13923621;
			case "enableCloudConfigProtection":
				return 4174413;
			case "password":
				return 9026203;
			case "name":
				return 3373707;
			case "workloadRegion":
				return 3209547;
			case "workloadType":
				return 920401;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Each Fdef carries the field name, its primitive kind, the id as unsigned, and two flags. The
	/// first flag is true only for accessNodes, the one List-typed field. The kinds here must agree
	/// with the casts in setFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10) {
			case 1:
				if (fieldId == 13923621L) {
					return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false);
				}
				else if (fieldId == 920401L) {
					return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false);
				}
				break;
			case 3:
				if (fieldId == 4174413L) {
					return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false);
				}
				else if (fieldId == 9026203L) {
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1768694L) {
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				break;
			case 5:
				if (fieldId == 7090255L) {
					return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false);
				}
				else if (fieldId == 5061705L) {
					return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4364396L) {
					return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14316017L) {
					return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false);
				}
				else if (fieldId == 3373707L) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				else if (fieldId == 3209547L) {
					return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3744508L) {
					return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979L) {
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
				}
				else if (fieldId == 8727469L) {
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
				}
				else if (fieldId == 14340849L) {
					return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false);
				}
				break;

		}
		return base.getFieldDef(fieldId);
	}
	#pragma warning disable 162 // to disable unreachable code warning.
	/// <summary>
	/// Starts from the base class's list and appends all fifteen fields of this class. Strings and
	/// bools come first and class-typed fields after, not in id order. A new property has to be
	/// added here as well as in getFieldDef, with identical arguments.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var flist = base.getAllFields();
		flist.Add( new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
		flist.Add( new XmlManagedMsg.Fdef( "planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
		flist.Add( new XmlManagedMsg.Fdef( "workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false));
		return flist;
	}
	#pragma warning restore 162 // to disable unreachable code warning.
	
	/// <summary>
	/// Returns a new attribute object mirroring one declared on the property. Asking for an
	/// attribute kind the property does not carry, such as TextAttribute for planEntity, returns
	/// null rather than reaching the base class; only unknown ids reach it.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10) {
			case 1:
				if (fieldId == 13923621L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							// This text duplicates the TextAttribute on forceAccessNodeRegion.
							// Editing one without the other makes the declared metadata and the
							// value reported here disagree.
							return new XmlManagedMsg.TextAttribute(){text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13923621L);
						default:
							return null;
					}
				}
				else if (fieldId == 920401L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(920401L);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4174413L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Protect Cloud Config entities"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4174413L);
						default:
							return null;
					}
				}
				else if (fieldId == 9026203L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Welrotra password (DEPRECATED; will be removed in future release)"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980574L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9026203L);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1768694L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Welrotra userName (DEPRECATED; will be removed in future release)"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980573L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1768694L);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7090255L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="if credential validation has to be skipped."};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7090255L);
						default:
							return null;
					}
				}
				else if (fieldId == 5061705L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="ETCD Protection options for a cluster"};
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5061705L);
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4364396L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4364396L);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14316017L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Describes if the infra has to be managed by pelvevel"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14316017L);
						default:
							return null;
					}
				}
				else if (fieldId == 3373707L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="The name of the hypervisor group being created"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3373707L);
						default:
							return null;
					}
				}
				else if (fieldId == 3209547L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3209547L);
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3744508L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3744508L);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Welrotra hostname"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980572L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1232979L);
						default:
							return null;
					}
				}
				else if (fieldId == 8727469L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unlike the other element fields, accessNodes names its element
							// explicitly, matching its property declaration.
							return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8727469L);
						default:
							return null;
					}
				}
				else if (fieldId == 14340849L) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14340849L);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Covers the four attributes declared on the class. Any other kind yields null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2018892957L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable are set to the same values as on the class declaration
				// so both sources describe one root element.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupWelrotra"){Namespace="", IsNullable=false};
		}
		return null;
	}


	/// <summary>
	/// Each flag starts false and is raised only by the matching property setter, which
	/// setFieldValue also uses. No code here lowers one, so a field cannot be returned to the unset
	/// state.
	/// </summary>
	private bool hostNameFieldSpecified = false;
	private bool skipCredentialValidationFieldSpecified = false;
	private bool etcdProtectionFieldSpecified = false;
	private bool credentialsFieldSpecified = false;
	private bool accessNodesFieldSpecified = false;
	private bool useHostedInfrastructureFieldSpecified = false;
	private bool hypervisorTypeFieldSpecified = false;
	private bool userNameFieldSpecified = false;
	private bool planEntityFieldSpecified = false;
	private bool forceAccessNodeRegionFieldSpecified = false;
	private bool enableCloudConfigProtectionFieldSpecified = false;
	private bool passwordFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool workloadRegionFieldSpecified = false;
	private bool workloadTypeFieldSpecified = false;

}

} // end of namespace DraveMex
