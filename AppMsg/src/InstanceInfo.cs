/*
 * Holds instance details returned by a GET request, serializable as XML (root App_InstanceInfo)
 * and through proto contract attributes that use numeric field ids. Each value property setter
 * stores the value and raises a matching private Specified flag, and the is...Set properties read
 * that flag back. The overrides form a by-id access layer: getNameToFieldId turns a property name
 * into its id, while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field
 * by id. They first switch on fieldId % 10 and then compare the exact id, and ids they do not own
 * go to the base class. Because the ids, names and attributes are repeated in the property
 * attributes and in every lookup method, a field has to be changed in all of these places
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
/// <summary>
///  GET Response object for Instance Information
/// </summary>
[Serializable()]
[XmlRoot("App_InstanceInfo", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(516845315)]
public class InstanceInfo : ProcessingInfoBase{
	/// <summary>
	/// Backing fields are reached only through the matching properties, so every write through a
	/// property also raises that field's Specified flag.
	/// </summary>
	private ulong modifiedTimeField;

	private List<AppMsg.BackupSetInfo> backupSetListField;

	private List<AppMsg.AttributeInfo> propertyListField;

	private OracleInstanceInfo oracleInstanceInfoField;

	private ulong lastReferenceTimeField;

	private CvEntitiesMsg.InstanceEntity instEntityField;

	private List<AppMsg.AttributeInfo> filterListField;

	private int statusField;

	/// <summary>
	/// Any assignment marks the value as specified, even 0, so "set to zero" and "never set" can be
	/// told apart only through ismodifiedTimeSet.
	/// </summary>
	[LocaleMsg(messageId = 36307036), XDate, XmlAttribute(), ProtoMember(12008758)]
	public ulong modifiedTime {
		get {
			return this.modifiedTimeField;
		}
		set {
			this.modifiedTimeField = value;
			this.modifiedTimeSpecified = true;
		}
	}

        /// <summary>
	/// Check modifiedTime is set or not
	/// </summary>
	public bool ismodifiedTimeSet {
		get {
			return this.modifiedTimeSpecified;
		}
		// Assigned values are discarded, so this property can't clear or force the flag.
		set {
			// do nothing
		}
	}

	/// <summary>
	/// Assigning null still raises backupSetListSpecified, but getFieldValue checks for null first
	/// and reports the field as unset in that case.
	/// </summary>
	[LocaleMsg(messageId = 36307039), XmlElement("backupSetList", Form=XmlSchemaForm.Unqualified ), ProtoMember(15426558), List("AppMsg.BackupSetInfo"), Text(text = "Backupset List")]
	public List<AppMsg.BackupSetInfo> backupSetList {
		get {
			return this.backupSetListField;
		}
		set {
			this.backupSetListField = value;
			this.backupSetListSpecified = true;
		}
	}

        /// <summary>
	/// Check backupSetList is set or not
	/// </summary>
	public bool isbackupSetListSet {
		get {
			return this.backupSetListSpecified;
		}
		set {
			// do nothing
		}
	}

	[LocaleMsg(messageId = 36307037), XmlElement("propertyList", Form=XmlSchemaForm.Unqualified ), ProtoMember(7671827), List("AppMsg.AttributeInfo")]
	public List<AppMsg.AttributeInfo> propertyList {
		get {
			return this.propertyListField;
		}
		set {
			this.propertyListField = value;
			this.propertyListSpecified = true;
		}
	}

        /// <summary>
	/// Check propertyList is set or not
	/// </summary>
	public bool ispropertyListSet {
		get {
			return this.propertyListSpecified;
		}
		set {
			// do nothing
		}
	}

	/// <summary>
	/// It is a single message-typed child rather than a list, so getElementInstance returns null
	/// for its id.
	/// </summary>
	[LocaleMsg(messageId = 36307219), XmlElement(Form=XmlSchemaForm.Unqualified ), ProtoMember(1449857)]
	public OracleInstanceInfo oracleInstanceInfo {
		get {
			return this.oracleInstanceInfoField;
		}
		set {
			this.oracleInstanceInfoField = value;
			this.oracleInstanceInfoSpecified = true;
		}
	}

        /// <summary>
	/// Check oracleInstanceInfo is set or not
	/// </summary>
	public bool isoracleInstanceInfoSet {
		get {
			return this.oracleInstanceInfoSpecified;
		}
		set {
			// do nothing
		}
	}

	/// <summary>
	/// Like modifiedTime, it carries XDate and is written as an XML attribute, not as a child
	/// element.
	/// </summary>
	[LocaleMsg(messageId = 36307035), XDate, XmlAttribute(), ProtoMember(682434)]
	public ulong lastReferenceTime {
		get {
			return this.lastReferenceTimeField;
		}
		set {
			this.lastReferenceTimeField = value;
			this.lastReferenceTimeSpecified = true;
		}
	}

        /// <summary>
	/// Check lastReferenceTime is set or not
	/// </summary>
	public bool islastReferenceTimeSet {
		get {
			return this.lastReferenceTimeSpecified;
		}
		set {
			// do nothing
		}
	}

	/// <summary>
	/// The Text attribute here is repeated in getFieldAttribute under AttributeEnum.Text, so the
	/// two must match.
	/// </summary>
	[LocaleMsg(messageId = 36307033), XmlElement(Form=XmlSchemaForm.Unqualified ), ProtoMember(256457), Text(text = "Instance Entity")]
	public CvEntitiesMsg.InstanceEntity instEntity {
		get {
			return this.instEntityField;
		}
		set {
			this.instEntityField = value;
			this.instEntitySpecified = true;
		}
	}

        /// <summary>
	/// Check instEntity is set or not
	/// </summary>
	public bool isinstEntitySet {
		get {
			return this.instEntitySpecified;
		}
		set {
			// do nothing
		}
	}

	[LocaleMsg(messageId = 36307038), XmlElement("filterList", Form=XmlSchemaForm.Unqualified ), ProtoMember(6976566), List("AppMsg.AttributeInfo")]
	public List<AppMsg.AttributeInfo> filterList {
		get {
			return this.filterListField;
		}
		set {
			this.filterListField = value;
			this.filterListSpecified = true;
		}
	}

        /// <summary>
	/// Check filterList is set or not
	/// </summary>
	public bool isfilterListSet {
		get {
			return this.filterListSpecified;
		}
		set {
			// do nothing
		}
	}

	/// <summary>
	/// A plain int written as an XML attribute; a stored 0 still counts as specified.
	/// </summary>
	[LocaleMsg(messageId = 36307034), XmlAttribute(), ProtoMember(13488114)]
	public int status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusSpecified = true;
		}
	}

        /// <summary>
	/// Check status is set or not
	/// </summary>
	public bool isstatusSet {
		get {
			return this.statusSpecified;
		}
		set {
			// do nothing
		}
	}

	/// <summary>
	/// The id 516845315 matches the ProtoClass attribute on the class and the one built in
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("InstanceInfo", "AppMsg", 516845315 );
	}

	/// <summary>
	/// Returns the Specified flag and puts the current value into fieldValue. For example, id
	/// 682434 gives 682434 % 10 = 4, which selects the case 4 branch, and the exact id then picks
	/// lastReferenceTime. Message and list fields that are null yield a fresh empty instance and
	/// false, so callers never get null for ids owned by this class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 682434)
				{
					fieldValue = lastReferenceTime;
					return lastReferenceTimeSpecified;
				}
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusSpecified;
				}
				break;
			case 6:
				if (fieldId == 6976566)
				{
					// The null check comes before the flag, so a list set to null reports false
					// even though filterListSpecified is true.
					if (filterList == null){
						fieldValue = new List<AppMsg.AttributeInfo>();
						return false;
					}
					fieldValue = filterList;
					return filterListSpecified;
				}
				break;
			case 7:
				if (fieldId == 7671827)
				{
					if (propertyList == null){
						fieldValue = new List<AppMsg.AttributeInfo>();
						return false;
					}
					fieldValue = propertyList;
					return propertyListSpecified;
				}
				if (fieldId == 1449857)
				{
					if (oracleInstanceInfo == null){
						fieldValue = new OracleInstanceInfo();
						return false;
					}
					fieldValue = oracleInstanceInfo;
					return oracleInstanceInfoSpecified;
				}
				if (fieldId == 256457)
				{
					if (instEntity == null){
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = instEntity;
					return instEntitySpecified;
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return modifiedTimeSpecified;
				}
				if (fieldId == 15426558)
				{
					if (backupSetList == null){
						fieldValue = new List<AppMsg.BackupSetInfo>();
						return false;
					}
					fieldValue = backupSetList;
					return backupSetListSpecified;
				}
				break;
		}
		// Ids not matched above, including ids whose last digit has no case here, are resolved by
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters, so each id handled here also raises its Specified
	/// flag. The casts require the exact boxed type: a boxed int passed for a ulong field throws
	/// InvalidCastException, and null for a value-type field throws NullReferenceException while
	/// unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 682434)
				{
					lastReferenceTime = (ulong)fieldValue;
					return;
				}
				if (fieldId == 13488114)
				{
					status = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 6976566)
				{
					// The list is stored by reference, not copied, so later changes the caller
					// makes to it show up in this object.
					filterList = (List<AppMsg.AttributeInfo>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 7671827)
				{
					propertyList = (List<AppMsg.AttributeInfo>)fieldValue;
					return;
				}
				if (fieldId == 1449857)
				{
					oracleInstanceInfo = (OracleInstanceInfo)fieldValue;
					return;
				}
				if (fieldId == 256457)
				{
					instEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					modifiedTime = (ulong)fieldValue;
					return;
				}
				if (fieldId == 15426558)
				{
					backupSetList = (List<AppMsg.BackupSetInfo>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Has no map fields of its own, so the empty switch falls straight through to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates one new, empty element for the three list fields (filterList, propertyList,
	/// backupSetList). Every other id, including base-class ids, returns null without calling the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 6976566)
				{
					return new AppMsg.AttributeInfo();
				}
				break;
			case 7:
				if (fieldId == 7671827)
				{
					return new AppMsg.AttributeInfo();
				}
				break;
			case 8:
				if (fieldId == 15426558)
				{
					return new AppMsg.BackupSetInfo();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Always returns null because no map field exists in this class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10){
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10){
		}
		return null;
	}

	/// <summary>
	/// The names match the C# property names, not the XML element names, although for these fields
	/// they are spelled the same.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName){
			case "modifiedTime":
				return 12008758;
			case "backupSetList":
				return 15426558;
			case "propertyList":
				return 7671827;
			case "oracleInstanceInfo":
				return 1449857;
			case "lastReferenceTime":
				return 682434;
			case "instEntity":
				return 256457;
			case "filterList":
				return 6976566;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// The fourth Fdef argument is true exactly for the three List-typed fields and false for the
	/// others; the fifth is false for all of them. The ids and types must match getAllFields and
	/// the ProtoMember values.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 682434)
				{
					return new Fdef("lastReferenceTime", PrimitiveType.PrimitiveTypeUint64, 682434, false, false );
				}
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.PrimitiveTypeInt32, 13488114, false, false );
				}
				break;
			case 6:
				if (fieldId == 6976566)
				{
					return new Fdef("filterList", PrimitiveType.PrimitiveTypeMessage, 6976566, true, false );
				}
				break;
			case 7:
				if (fieldId == 7671827)
				{
					return new Fdef("propertyList", PrimitiveType.PrimitiveTypeMessage, 7671827, true, false );
				}
				if (fieldId == 1449857)
				{
					return new Fdef("oracleInstanceInfo", PrimitiveType.PrimitiveTypeMessage, 1449857, false, false );
				}
				if (fieldId == 256457)
				{
					return new Fdef("instEntity", PrimitiveType.PrimitiveTypeMessage, 256457, false, false );
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					return new Fdef("modifiedTime", PrimitiveType.PrimitiveTypeUint64, 12008758, false, false );
				}
				if (fieldId == 15426558)
				{
					return new Fdef("backupSetList", PrimitiveType.PrimitiveTypeMessage, 15426558, true, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base list and appends all eight fields of this class. The order here differs
	/// from both the property order and the switch order in getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("modifiedTime", PrimitiveType.PrimitiveTypeUint64, 12008758, false, false ));
		list.Add(new Fdef("lastReferenceTime", PrimitiveType.PrimitiveTypeUint64, 682434, false, false ));
		list.Add(new Fdef("status", PrimitiveType.PrimitiveTypeInt32, 13488114, false, false ));
		list.Add(new Fdef("backupSetList", PrimitiveType.PrimitiveTypeMessage, 15426558, true, false ));
		list.Add(new Fdef("propertyList", PrimitiveType.PrimitiveTypeMessage, 7671827, true, false ));
		list.Add(new Fdef("oracleInstanceInfo", PrimitiveType.PrimitiveTypeMessage, 1449857, false, false ));
		list.Add(new Fdef("instEntity", PrimitiveType.PrimitiveTypeMessage, 256457, false, false ));
		list.Add(new Fdef("filterList", PrimitiveType.PrimitiveTypeMessage, 6976566, true, false ));
		return list;
	}

	/// <summary>
	/// Rebuilds, for each field, the attributes declared on its property. If the field is known but
	/// the requested kind is not declared on it, the result is null and the base class is not
	/// asked. Ids not owned by this class go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 682434)
				{
					switch (attributeName)
					{
						// XDate is offered only for the two ulong time fields, lastReferenceTime
						// and modifiedTime.
						case AttributeEnum.XDate:
							return new XDateAttribute();
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307035};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(682434);
					}
					return null;
				}
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307034};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 6976566)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("filterList"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.AttributeInfo");
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307038};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6976566);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 7671827)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("propertyList"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.AttributeInfo");
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307037};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7671827);
					}
					return null;
				}
				if (fieldId == 1449857)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							// No element name is given for oracleInstanceInfo and instEntity, just
							// as in their property attributes, so the XML element takes the
							// property name.
							return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307219};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1449857);
					}
					return null;
				}
				if (fieldId == 256457)
				{
					switch (attributeName)
					{
						case AttributeEnum.Text:
							return new TextAttribute{text = "Instance Entity"};
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307033};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(256457);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 12008758)
				{
					switch (attributeName)
					{
						case AttributeEnum.XDate:
							return new XDateAttribute();
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307036};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12008758);
					}
					return null;
				}
				if (fieldId == 15426558)
				{
					switch (attributeName)
					{
						case AttributeEnum.Text:
							return new TextAttribute{text = "Backupset List"};
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("backupSetList"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.BackupSetInfo");
						case AttributeEnum.Locale:
							return new LocaleMsgAttribute{messageId = 36307039};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15426558);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Mirrors the four attributes declared on the class and returns null for any other kind,
	/// without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516845315);
			case AttributeEnum.Root:
				// An empty namespace and IsNullable = false match the XmlRoot attribute on the
				// class.
				return new XmlRootAttribute("App_InstanceInfo"){Namespace="", IsNullable = false};
		}
		return null;
	}



        /// <summary>
        /// All eight flags start false, only the value setters raise them, and nothing in this
        /// class lowers them again.
        /// </summary>
        private bool modifiedTimeSpecified = false;

        private bool backupSetListSpecified = false;

        private bool propertyListSpecified = false;

        private bool oracleInstanceInfoSpecified = false;

        private bool lastReferenceTimeSpecified = false;

        private bool instEntitySpecified = false;

        private bool filterListSpecified = false;

        private bool statusSpecified = false;

	/// <summary>
	/// Leaves every field at its default: lists and message children are null, numbers are 0, and
	/// all flags are false.
	/// </summary>
	public InstanceInfo(){
	}
}

}
