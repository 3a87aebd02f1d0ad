/*
 * Defines two option classes, NetworkOptions and DestinationOptions, that hold optional fields and
 * let callers read, write and describe those fields by numeric field id. Each property setter also
 * raises a private "specified" flag, and getFieldValue returns that flag so a caller can tell a
 * field never assigned from one assigned a value. Every id-based method first switches on the id's
 * last decimal digit, then compares the full id, and passes ids it does not own to the
 * ProcessingInfoBase override so inherited fields stay reachable. The metadata methods
 * (getClassDef, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) restate in code
 * the ids, names and attributes declared on the classes and properties, so a change to any of them
 * has to be made in both places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using DraveMex;
using System.Xml;
using System.Xml.Schema;
namespace DraveMex{
#region CVModels_NetworkOptions
/// <summary>
/// The ProtoClass id 2017550512 is repeated in getClassDef and getClassAttribute and must stay
/// equal in all three places; the XML root element is named "CVModels_NetworkOptions", not after
/// the class.
/// </summary>
[Serializable, XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2017550512)][XmlRoot("CVModels_NetworkOptions", Namespace = "", IsNullable = false)]
public class NetworkOptions : ProcessingInfoBase{
/// <summary>
/// Turns true on the first assignment to networkCard, including an assignment of null, and nothing
/// in this class turns it back to false.
/// </summary>
private bool networkCardFieldSpecified = false;
private NetworkCard networkCardField;
private bool cloudNetworkFieldSpecified = false;
private CloudNetwork cloudNetworkField;
	#region networkCard;	
	[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5014110)]public NetworkCard networkCard{
	get{return(networkCardField);}
	// Any assignment, null included, marks the field as set, so setFieldValue(5014110, null) also
	// leaves isnetworkCardSet true.
	set{networkCardField = value; networkCardFieldSpecified = true;}
	}
	/// <summary>
	/// The setter is empty, so assigning this property has no effect; the flag follows only the
	/// networkCard setter.
	/// </summary>
	public bool isnetworkCardSet{get{return networkCardFieldSpecified;}set{}}
	#endregion
	#region cloudNetwork;	
	[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(6069817)]public CloudNetwork cloudNetwork{
	get{return(cloudNetworkField);}
	set{cloudNetworkField = value; cloudNetworkFieldSpecified = true;}
	}
	public bool iscloudNetworkSet{get{return cloudNetworkFieldSpecified;}set{}}
	#endregion
	/// <summary>
	/// Returns the class name, the group name "CVModelsMsg" and the same id as the ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("NetworkOptions","CVModelsMsg", 2017550512);}
	/// <summary>
	/// The last digit picks the case and the exact compare confirms it: 5014110 % 10 = 0 matches
	/// case 0, while another id ending in 0 fails the compare and goto default hands it to
	/// base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
	case 0:	if (fieldId== 5014110) {
	// A null networkCard yields a new empty NetworkCard and false even when the flag is true after
	// a null assignment, so callers never receive null for this field.
	if (networkCard == null){ fieldValue = new NetworkCard(); return false;}
	fieldValue = ((NetworkCard)(networkCard));
	return networkCardFieldSpecified;}
	goto default;
	// 6069817 % 10 = 7, so cloudNetwork is the only id this class checks under case 7.
	case 7:	if (fieldId== 6069817) {
	if (cloudNetwork == null){ fieldValue = new CloudNetwork(); return false;}
	fieldValue = ((CloudNetwork)(cloudNetwork));
	return cloudNetworkFieldSpecified;}
	goto default;
	 default: return base.getFieldValue(fieldId, ref fieldValue);}
	}
	/// <summary>
	/// Uses the same digit routing as getFieldValue; the cast throws InvalidCastException for an
	/// object of another type, while null passes and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)	{ switch (fieldId % 10) {
	case 0:	if (fieldId== 5014110) { networkCard = (NetworkCard)fieldValue; return;}
	goto default;
	case 7:	if (fieldId== 6069817) { cloudNetwork = (CloudNetwork)fieldValue; return;}
	goto default;
	 default: base.setFieldValue( fieldId, fieldValue); return;}
	}
	/// <summary>
	/// Every id falls to the base class, since the switch has only a default branch.
	/// </summary>
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
	switch (fieldId %10) { default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	}
	/// <summary>
	/// Returns null for every id, including inherited ones, without consulting the base class; the
	/// two map helpers below behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	public override object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	/// <summary>
	/// Matching is by exact, case-sensitive name; names not listed here are resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)	{ switch (fieldName) {
	case "networkCard":
	return 5014110;
	case "cloudNetwork":
	return 6069817;
	default: return base.getNameToFieldId(fieldName);}
	}
	/// <summary>
	/// On a mismatch the break leaves the switch and the call after it asks base.getFieldDef; both
	/// fields here report the class_ type.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 0:	if (fieldId== 5014110) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.class_, 5014110, false,false));}
	break;
	case 7:	if (fieldId== 6069817) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.class_, 6069817, false,false));}
	break;
	default: break;} 
	return base.getFieldDef(fieldId); }
	/// <summary>
	/// Takes the base list and appends this class's two fields, so inherited fields come first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> x = base.getAllFields();
	x.Add(new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.class_, 5014110, false,false));
	x.Add(new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.class_, 6069817, false,false));
		return x; }
	/// <summary>
	/// For an id this class owns, an attribute kind not listed returns null directly; only ids it
	/// does not own reach base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
	case 0: 
	 if (fieldId == 5014110) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5014110);
	default: return null;}}
	break; 
	case 7: 
	 if (fieldId == 6069817) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6069817);
	default: return null;}}
	break; 
	default: break;} 
	return base.getFieldAttribute(fieldId, attributeName); }
	/// <summary>
	/// Rebuilds the four class-level attributes declared on NetworkOptions; any other kind returns
	/// null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017550512);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "CVModels_NetworkOptions", Namespace = "", IsNullable = false};
		default:
		return null;}
	}
}
#endregion CVModels_NetworkOptions
#region CVModels_DestinationOptions
/// <summary>
/// The ProtoClass id 2016971472 must match getClassDef and getClassAttribute, and the root element
/// is named "CVModels_DestinationOptions".
/// </summary>
[Serializable, XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2016971472)][XmlRoot("CVModels_DestinationOptions", Namespace = "", IsNullable = false)]
public class DestinationOptions : ProcessingInfoBase{
/// <summary>
/// Six flags pair with the six fields below; each turns true on the first assignment to its
/// property and is never reset here.
/// </summary>
private bool iamRoleFieldSpecified = false;
private IdName iamRoleField;
private bool dataStoreClusterNameFieldSpecified = false;
private string dataStoreClusterNameField;
private bool resourcePoolPathFieldSpecified = false;
private string resourcePoolPathField;
private bool vmFolderFieldSpecified = false;
private string vmFolderField;
private bool dataStoreFieldSpecified = false;
private string dataStoreField;
private bool destinationHostFieldSpecified = false;
private string destinationHostField;
	#region iamRole;	
	/// <summary>
	/// iamRole is the only member of DestinationOptions serialized as a child element; the five
	/// strings are XML attributes.
	/// </summary>
	[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(1792107)]public IdName iamRole{
	get{return(iamRoleField);}
	set{iamRoleField = value; iamRoleFieldSpecified = true;}
	}
	public bool isiamRoleSet{get{return iamRoleFieldSpecified;}set{}}
	#endregion
	#region dataStoreClusterName="Datastore cluster for the destination VM to store disks and config files in the datastore associated with the datastore cluster.";	
	/// <summary>
	/// Serialized as an XML attribute; the Text and LocaleMsg (messageId 39981472) attributes
	/// attach a description that getFieldAttribute repeats word for word.
	/// </summary>
	[XmlAttribute][XmlManagedMsg.LocaleMsg(messageId = 39981472)][XmlManagedMsg.ProtoMember(15408078)][XmlManagedMsg.Text(text = "Datastore cluster for the destination VM to store disks and config files in the datastore associated with the datastore cluster.")]public string dataStoreClusterName{
	get{return(dataStoreClusterNameField);}
	set{dataStoreClusterNameField = value; dataStoreClusterNameFieldSpecified = true;}
	}
	/// <summary>
	/// As with every isXSet property, the empty setter discards the assigned value.
	/// </summary>
	public bool isdataStoreClusterNameSet{get{return dataStoreClusterNameFieldSpecified;}set{}}
	#endregion
	#region resourcePoolPath="Resource pool for the destination VM";	
	[XmlAttribute][XmlManagedMsg.LocaleMsg(messageId = 39981473)][XmlManagedMsg.ProtoMember(1653903)][XmlManagedMsg.Text(text = "Resource pool for the destination VM")]public string resourcePoolPath{
	get{return(resourcePoolPathField);}
	set{resourcePoolPathField = value; resourcePoolPathFieldSpecified = true;}
	}
	public bool isresourcePoolPathSet{get{return resourcePoolPathFieldSpecified;}set{}}
	#endregion
	#region vmFolder="Folder path where the destination VM will be located";	
	[XmlAttribute][XmlManagedMsg.LocaleMsg(messageId = 39981474)][XmlManagedMsg.ProtoMember(9695749)][XmlManagedMsg.Text(text = "Folder path where the destination VM will be located")]public string vmFolder{
	get{return(vmFolderField);}
	set{vmFolderField = value; vmFolderFieldSpecified = true;}
	}
	public bool isvmFolderSet{get{return vmFolderFieldSpecified;}set{}}
	#endregion
	#region dataStore="Datastore for the destination VM to store the disks and its config files. In-case of Microsoft Hyper-V, datastore refers to the destination folder for restore when default folder is not set.";	
	[XmlAttribute][XmlManagedMsg.LocaleMsg(messageId = 39981471)][XmlManagedMsg.ProtoMember(11424599)][XmlManagedMsg.Text(text = "Datastore for the destination VM to store the disks and its config files. In-case of Microsoft Hyper-V, datastore refers to the destination folder for restore when default folder is not set.")]public string dataStore{
	get{return(dataStoreField);}
	set{dataStoreField = value; dataStoreFieldSpecified = true;}
	}
	public bool isdataStoreSet{get{return dataStoreFieldSpecified;}set{}}
	#endregion
	#region destinationHost="Destination host for the VM to deploy";	
	[XmlAttribute][XmlManagedMsg.LocaleMsg(messageId = 39981470)][XmlManagedMsg.ProtoMember(15464150)][XmlManagedMsg.Text(text = "Destination host for the VM to deploy")]public string destinationHost{
	get{return(destinationHostField);}
	set{destinationHostField = value; destinationHostFieldSpecified = true;}
	}
	public bool isdestinationHostSet{get{return destinationHostFieldSpecified;}set{}}
	#endregion
	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("DestinationOptions","CVModelsMsg", 2016971472);}
	/// <summary>
	/// Last-digit routing for this class: 15464150 gives 0, 1653903 gives 3, 1792107 gives 7,
	/// 15408078 gives 8, and both 9695749 and 11424599 give 9.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
	case 0:	if (fieldId== 15464150) {
	// String fields return their stored value, possibly null, together with the flag; no
	// placeholder is built as for iamRole.
	fieldValue = destinationHost;
	return destinationHostFieldSpecified;}
	goto default;
	case 3:	if (fieldId== 1653903) {
	fieldValue = resourcePoolPath;
	return resourcePoolPathFieldSpecified;}
	goto default;
	case 7:	if (fieldId== 1792107) {
	// A null iamRole yields a new empty IdName and false, whatever the flag says.
	if (iamRole == null){ fieldValue = new IdName(); return false;}
	fieldValue = ((IdName)(iamRole));
	return iamRoleFieldSpecified;}
	goto default;
	case 8:	if (fieldId== 15408078) {
	fieldValue = dataStoreClusterName;
	return dataStoreClusterNameFieldSpecified;}
	goto default;
	// Case 9 is shared by vmFolder and dataStore, so both ids are compared before falling to the
	// base class.
	case 9:	if (fieldId== 9695749) {
	fieldValue = vmFolder;
	return vmFolderFieldSpecified;}
	if (fieldId== 11424599) {
	fieldValue = dataStore;
	return dataStoreFieldSpecified;}
	goto default;
	 default: return base.getFieldValue(fieldId, ref fieldValue);}
	}
	/// <summary>
	/// String fields are cast with (String), so a non-string value throws InvalidCastException;
	/// null is accepted and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)	{ switch (fieldId % 10) {
	case 0:	if (fieldId== 15464150) { destinationHost = (String)fieldValue; return;}
	goto default;
	case 3:	if (fieldId== 1653903) { resourcePoolPath = (String)fieldValue; return;}
	goto default;
	case 7:	if (fieldId== 1792107) { iamRole = (IdName)fieldValue; return;}
	goto default;
	case 8:	if (fieldId== 15408078) { dataStoreClusterName = (String)fieldValue; return;}
	goto default;
	case 9:	if (fieldId== 9695749) { vmFolder = (String)fieldValue; return;}
	if (fieldId== 11424599) { dataStore = (String)fieldValue; return;}
	goto default;
	 default: base.setFieldValue( fieldId, fieldValue); return;}
	}
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
	switch (fieldId %10) { default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	}
	public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	public override object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { default: return (object )null; }
	}
	/// <summary>
	/// Unknown or differently cased names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)	{ switch (fieldName) {
	case "iamRole":
	return 1792107;
	case "dataStoreClusterName":
	return 15408078;
	case "resourcePoolPath":
	return 1653903;
	case "vmFolder":
	return 9695749;
	case "dataStore":
	return 11424599;
	case "destinationHost":
	return 15464150;
	default: return base.getNameToFieldId(fieldName);}
	}
	/// <summary>
	/// Only iamRole reports the class_ type; the other five fields report string_.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 0:	if (fieldId== 15464150) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false,false));}
	break;
	case 3:	if (fieldId== 1653903) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903, false,false));}
	break;
	case 7:	if (fieldId== 1792107) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false,false));}
	break;
	case 8:	if (fieldId== 15408078) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.string_, 15408078, false,false));}
	break;
	case 9:	if (fieldId== 9695749) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749, false,false));}
	if (fieldId== 11424599) {
	return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false,false));}
	break;
	default: break;} 
	return base.getFieldDef(fieldId); }
	/// <summary>
	/// Appends the string fields in declaration order and iamRole last, which differs from
	/// declaration order; callers that iterate this list see that order after the inherited fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> x = base.getAllFields();
	x.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.string_, 15408078, false,false));
	x.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903, false,false));
	x.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749, false,false));
	x.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false,false));
	x.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false,false));
	x.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false,false));
		return x; }
	/// <summary>
	/// String fields return TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
	/// ProtoMember, mirroring their property attributes; the messageIds 39981470 to 39981474 must
	/// stay equal to those declared on the properties.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
	case 0: 
	 if (fieldId == 15464150) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Destination host for the VM to deploy" };
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981470 };
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15464150);
	default: return null;}}
	break; 
	case 3: 
	 if (fieldId == 1653903) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Resource pool for the destination VM" };
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981473 };
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1653903);
	default: return null;}}
	break; 
	case 7: 
	 if (fieldId == 1792107) {
	switch (attributeName) {
	// iamRole is declared with XmlElement and ProtoMember only, so Text and LocaleMsg requests for
	// it return null.
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1792107);
	default: return null;}}
	break; 
	case 8: 
	 if (fieldId == 15408078) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Datastore cluster for the destination VM to store disks and config files in the datastore associated with the datastore cluster." };
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981472 };
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15408078);
	default: return null;}}
	break; 
	// Two ids share digit 9, so vmFolder is checked first and dataStore second before the break
	// sends other ids to the base class.
	case 9: 
	 if (fieldId == 9695749) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Folder path where the destination VM will be located" };
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981474 };
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9695749);
	default: return null;}}
	if (fieldId == 11424599) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Datastore for the destination VM to store the disks and its config files. In-case of Microsoft Hyper-V, datastore refers to the destination folder for restore when default folder is not set." };
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981471 };
	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11424599);
	default: return null;}}
	break; 
	default: break;} 
	return base.getFieldAttribute(fieldId, attributeName); }
	/// <summary>
	/// Mirrors the class-level attributes of DestinationOptions; other kinds return null without
	/// consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016971472);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "CVModels_DestinationOptions", Namespace = "", IsNullable = false};
		default:
		return null;}
	}
}
#endregion CVModels_DestinationOptions
}
