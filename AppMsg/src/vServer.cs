/*
 * Holds the fields of a vServer message, with a backing field and a "specified" flag for each
 * property, and exposes them two ways: through XML and proto attributes on the properties, and
 * through a numeric field-id API used in place of reflection. getNameToFieldId turns a property
 * name into its id, and getFieldValue and setFieldValue then read or write that field by id.
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild, as new instances, the attributes declared in the class. Every id-based method first
 * switches on fieldId % 10 to pick a small bucket, then compares the exact id, and ids this class
 * does not own are mostly passed to the base class. The specified flags are the shared state: each
 * property setter raises its flag, and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg{
[Serializable]
[XmlRoot("App_vServer", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(512125785)]
public partial class vServer : ProcessingInfoBase {
	#region Ignore generation hint. Do not modify or copy this block inside the "#region Ignore generation hint" tag to any other place in any file.
	/// <summary>
	/// Backing value and its flag. The flag starts false and turns true on any assignment through
	/// the property, even an assignment of false, so an explicit false can be told apart from a
	/// value that was never set. Nothing in this class ever clears a flag once it is raised.
	/// </summary>
	private System.Boolean isIntelliSnapEnabledField;
	private Boolean isIntelliSnapEnabledFieldSpecified =false;
	[LocaleMsg(messageId=36310371)]
	[XmlAttribute()]
	[ProtoMember(5124110)]
	public System.Boolean isIntelliSnapEnabled {
		get {
			return this.isIntelliSnapEnabledField;
		}
		set {
			this.isIntelliSnapEnabledField = value;
			isIntelliSnapEnabledFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether isIntelliSnapEnabled was ever assigned. The setter is empty on purpose of
	/// the code as written: any assignment to it is discarded, so the flag changes only through the
	/// main property setter.
	/// </summary>
	public System.Boolean isisIntelliSnapEnabledSet
	{
		get {
			return this.isIntelliSnapEnabledFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// Enum-typed field. In getFieldDef and getAllFields it is the only field whose last Fdef flag
	/// is true.
	/// </summary>
	private CommonMsg.OperationType vServerOpTypeField;
	private Boolean vServerOpTypeFieldSpecified =false;
	[LocaleMsg(messageId=36310373)]
	[XmlAttribute()]
	[ProtoMember(16116084)]
	public CommonMsg.OperationType vServerOpType {
		get {
			return this.vServerOpTypeField;
		}
		set {
			this.vServerOpTypeField = value;
			vServerOpTypeFieldSpecified = true;
		}
	}
	public System.Boolean isvServerOpTypeSet
	{
		get {
			return this.vServerOpTypeFieldSpecified;
		}
		set { }
	}


	private string ndmpHostNameField;
	private Boolean ndmpHostNameFieldSpecified =false;
	[LocaleMsg(messageId=36310376)]
	[XmlAttribute()]
	[ProtoMember(13488460)]
	public string ndmpHostName {
		get {
			return this.ndmpHostNameField;
		}
		set {
			this.ndmpHostNameField = value;
			ndmpHostNameFieldSpecified = true;
		}
	}
	public System.Boolean isndmpHostNameSet
	{
		get {
			return this.ndmpHostNameFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// clientId is written as an unqualified XML element rather than an attribute and may hold
	/// null. When it is null, getFieldValue hands back a fresh IdName and reports false, even if
	/// the setter was called with null.
	/// </summary>
	private IdName clientIdField;
	private Boolean clientIdFieldSpecified =false;
	[LocaleMsg(messageId=36310369)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(2438726)]
	public IdName clientId {
		get {
			return this.clientIdField;
		}
		set {
			this.clientIdField = value;
			clientIdFieldSpecified = true;
		}
	}
	public System.Boolean isclientIdSet
	{
		get {
			return this.clientIdFieldSpecified;
		}
		set { }
	}


	private string zapiHostNameField;
	private Boolean zapiHostNameFieldSpecified =false;
	[LocaleMsg(messageId=36310377)]
	[XmlAttribute()]
	[ProtoMember(7390163)]
	public string zapiHostName {
		get {
			return this.zapiHostNameField;
		}
		set {
			this.zapiHostNameField = value;
			zapiHostNameFieldSpecified = true;
		}
	}
	public System.Boolean iszapiHostNameSet
	{
		get {
			return this.zapiHostNameFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// Unlike most fields, displayName has no LocaleMsg attribute, so getFieldAttribute returns
	/// null when asked for LocaleMsg on it. The same holds for sIPSpace, sClusterName and
	/// isIPSpaceSameAsCluster.
	/// </summary>
	private string displayNameField;
	private Boolean displayNameFieldSpecified =false;
	[XmlAttribute()]
	[ProtoMember(2872941)]
	public string displayName {
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
			displayNameFieldSpecified = true;
		}
	}
	public System.Boolean isdisplayNameSet
	{
		get {
			return this.displayNameFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// Int32 fields default to 0, so callers must check isflagsSet to tell an explicit 0 from a
	/// value that was never set.
	/// </summary>
	private System.Int32 flagsField;
	private Boolean flagsFieldSpecified =false;
	[LocaleMsg(messageId=36310374)]
	[XmlAttribute()]
	[ProtoMember(13627015)]
	public System.Int32 flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			flagsFieldSpecified = true;
		}
	}
	public System.Boolean isflagsSet
	{
		get {
			return this.flagsFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// Same rule as flags: 0 is also the value of an unset field, and istypeSet is what separates
	/// the two.
	/// </summary>
	private System.Int32 typeField;
	private Boolean typeFieldSpecified =false;
	[LocaleMsg(messageId=36310375)]
	[XmlAttribute()]
	[ProtoMember(3575610)]
	public System.Int32 type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			typeFieldSpecified = true;
		}
	}
	public System.Boolean istypeSet
	{
		get {
			return this.typeFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// vServerId and ctrlHostId are IdName elements handled like clientId: in getFieldValue a null
	/// value yields a new IdName and false.
	/// </summary>
	private IdName vServerIdField;
	private Boolean vServerIdFieldSpecified =false;
	[LocaleMsg(messageId=36310368)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(10027604)]
	public IdName vServerId {
		get {
			return this.vServerIdField;
		}
		set {
			this.vServerIdField = value;
			vServerIdFieldSpecified = true;
		}
	}
	public System.Boolean isvServerIdSet
	{
		get {
			return this.vServerIdFieldSpecified;
		}
		set { }
	}


	private IdName ctrlHostIdField;
	private Boolean ctrlHostIdFieldSpecified =false;
	[LocaleMsg(messageId=36310370)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(16721710)]
	public IdName ctrlHostId {
		get {
			return this.ctrlHostIdField;
		}
		set {
			this.ctrlHostIdField = value;
			ctrlHostIdFieldSpecified = true;
		}
	}
	public System.Boolean isctrlHostIdSet
	{
		get {
			return this.ctrlHostIdFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// The setter stores the list reference it is given and raises the flag. Adding to or removing
	/// from the returned list later does not touch the flag; only assigning the property does.
	/// </summary>
	private System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasListField;
	private Boolean aliasListFieldSpecified =false;
	[LocaleMsg(messageId=36310372)]
	[XmlElement("aliasList", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("CommonMsg.ArrayInterface")]
	[ProtoMember(5903118)]
	public System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasList {
		get {
			return this.aliasListField;
		}
		set {
			this.aliasListField = value;
			aliasListFieldSpecified = true;
		}
	}
	public System.Boolean isaliasListSet
	{
		get {
			return this.aliasListFieldSpecified;
		}
		set { }
	}


	/// <summary>
	/// A string attribute. Unlike the other strings, its LocaleMsg id falls outside the run shared
	/// by the other localized fields.
	/// </summary>
	private string sUniqueIdentifierField;
	private Boolean sUniqueIdentifierFieldSpecified =false;
	[LocaleMsg(messageId=36313913)]
	[XmlAttribute()]
	[ProtoMember(9978349)]
	public string sUniqueIdentifier {
		get {
			return this.sUniqueIdentifierField;
		}
		set {
			this.sUniqueIdentifierField = value;
			sUniqueIdentifierFieldSpecified = true;
		}
	}
	public System.Boolean issUniqueIdentifierSet
	{
		get {
			return this.sUniqueIdentifierFieldSpecified;
		}
		set { }
	}


	private string sIPSpaceField;
	private Boolean sIPSpaceFieldSpecified =false;
	[XmlAttribute()]
	[ProtoMember(1556556)]
	public string sIPSpace {
		get {
			return this.sIPSpaceField;
		}
		set {
			this.sIPSpaceField = value;
			sIPSpaceFieldSpecified = true;
		}
	}
	public System.Boolean issIPSpaceSet
	{
		get {
			return this.sIPSpaceFieldSpecified;
		}
		set { }
	}


	private string sClusterNameField;
	private Boolean sClusterNameFieldSpecified =false;
	[XmlAttribute()]
	[ProtoMember(2712882)]
	public string sClusterName {
		get {
			return this.sClusterNameField;
		}
		set {
			this.sClusterNameField = value;
			sClusterNameFieldSpecified = true;
		}
	}
	public System.Boolean issClusterNameSet
	{
		get {
			return this.sClusterNameFieldSpecified;
		}
		set { }
	}


	private System.Boolean isIPSpaceSameAsClusterField;
	private Boolean isIPSpaceSameAsClusterFieldSpecified =false;
	[XmlAttribute()]
	[ProtoMember(1124845)]
	public System.Boolean isIPSpaceSameAsCluster {
		get {
			return this.isIPSpaceSameAsClusterField;
		}
		set {
			this.isIPSpaceSameAsClusterField = value;
			isIPSpaceSameAsClusterFieldSpecified = true;
		}
	}
	public System.Boolean isisIPSpaceSameAsClusterSet
	{
		get {
			return this.isIPSpaceSameAsClusterFieldSpecified;
		}
		set { }
	}


	#endregion


	/// <summary>
	/// Returns the class name, its namespace and the same numeric id that getClassAttribute gives
	/// for ProtoClass.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("vServer", "AppMsg", (System.UInt32)512125785);
	}

	/// <summary>
	/// The bool result is the field's specified flag, not a lookup success. fieldValue is filled
	/// even for an unset field, with its current default. Ids this class does not own fall through
	/// to the base class. For example, 13488460 % 10 is 0, so case 0 is chosen and the second test
	/// matches ndmpHostName.
	/// </summary>
	public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
		// The remainder only narrows the candidates; each case still compares the full id. No
		// field id here ends in 7, so such ids skip the switch. A negative id gives a negative
		// remainder in C#, matches no case and also goes to the base.
		switch(fieldId % 10) {
			case 0 : 
				if(fieldId == 5124110){
					fieldValue = this.isIntelliSnapEnabled;
					return this.isIntelliSnapEnabledFieldSpecified;
				}
				if(fieldId == 13488460){
					fieldValue = this.ndmpHostName;
					return this.ndmpHostNameFieldSpecified;
				}
				if(fieldId == 3575610){
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				if(fieldId == 16721710){
					// A null object field is replaced by a new empty IdName and reported as unset.
					// The substitute is not stored back into the field.
					if(this.ctrlHostId == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.ctrlHostId;
					return this.ctrlHostIdFieldSpecified;
				}
			 // Reaching a break means the remainder matched a bucket but no id in it did, so the
			 // lookup goes on in the base class.
			 break;
			case 1 : 
				if(fieldId == 2872941){
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
			 break;
			case 2 : 
				if(fieldId == 2712882){
					fieldValue = this.sClusterName;
					return this.sClusterNameFieldSpecified;
				}
			 break;
			case 3 : 
				if(fieldId == 7390163){
					fieldValue = this.zapiHostName;
					return this.zapiHostNameFieldSpecified;
				}
			 break;
			case 4 : 
				if(fieldId == 16116084){
					fieldValue = this.vServerOpType;
					return this.vServerOpTypeFieldSpecified;
				}
				if(fieldId == 10027604){
					if(this.vServerId == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.vServerId;
					return this.vServerIdFieldSpecified;
				}
			 break;
			case 5 : 
				if(fieldId == 13627015){
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				if(fieldId == 1124845){
					fieldValue = this.isIPSpaceSameAsCluster;
					return this.isIPSpaceSameAsClusterFieldSpecified;
				}
			 break;
			case 6 : 
				if(fieldId == 2438726){
					if(this.clientId == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				if(fieldId == 1556556){
					fieldValue = this.sIPSpace;
					return this.sIPSpaceFieldSpecified;
				}
			 break;
			case 8 : 
				if(fieldId == 5903118){
					if(this.aliasList == null){
						// The empty list is created only for the caller and is never assigned to
						// aliasListField. Items the caller adds to it do not reach this object,
						// and the flag stays as it was.
						fieldValue = new List<CommonMsg.ArrayInterface>();
						return false;
					}
					fieldValue = this.aliasList;
					return this.aliasListFieldSpecified;
				}
			 break;
			case 9 : 
				if(fieldId == 9978349){
					fieldValue = this.sUniqueIdentifier;
					return this.sUniqueIdentifierFieldSpecified;
				}
			 break;
		}
		// Only ids that no case claimed arrive here. The base decides both the value and the
		// returned flag.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes go through the property setters, so each one raises the field's specified flag, even
	/// when the value is null. The casts are exact: a value of the wrong type throws
	/// InvalidCastException, and null for a Boolean or Int32 field throws when unboxed. For
	/// example, id 1556556 gives remainder 6 and stores the value into sIPSpace.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
		switch(fieldId % 10) {
			case 0 : 
				if(fieldId == 5124110){
					// Unboxing needs the exact boxed type, so a boxed Int32 passed here for this
					// Boolean field throws instead of being converted.
					this.isIntelliSnapEnabled = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId == 13488460){
					this.ndmpHostName = (System.String)fieldValue;
					return;
				}
				if(fieldId == 3575610){
					this.type = (System.Int32)fieldValue;
					return;
				}
				if(fieldId == 16721710){
					this.ctrlHostId = (IdName)fieldValue;
					return;
				}
			 break;
			case 1 : 
				if(fieldId == 2872941){
					this.displayName = (System.String)fieldValue;
					return;
				}
			 break;
			case 2 : 
				if(fieldId == 2712882){
					this.sClusterName = (System.String)fieldValue;
					return;
				}
			 break;
			case 3 : 
				if(fieldId == 7390163){
					this.zapiHostName = (System.String)fieldValue;
					return;
				}
			 break;
			case 4 : 
				if(fieldId == 16116084){
					this.vServerOpType = (CommonMsg.OperationType)fieldValue;
					return;
				}
				if(fieldId == 10027604){
					this.vServerId = (IdName)fieldValue;
					return;
				}
			 break;
			case 5 : 
				if(fieldId == 13627015){
					this.flags = (System.Int32)fieldValue;
					return;
				}
				if(fieldId == 1124845){
					this.isIPSpaceSameAsCluster = (System.Boolean)fieldValue;
					return;
				}
			 break;
			case 6 : 
				if(fieldId == 2438726){
					this.clientId = (IdName)fieldValue;
					return;
				}
				if(fieldId == 1556556){
					this.sIPSpace = (System.String)fieldValue;
					return;
				}
			 break;
			case 8 : 
				if(fieldId == 5903118){
					// The caller's list instance is stored as is, not copied, so later changes
					// made through either reference are seen by both.
					this.aliasList = (List<CommonMsg.ArrayInterface>)fieldValue;
					return;
				}
			 break;
			case 9 : 
				if(fieldId == 9978349){
					this.sUniqueIdentifier = (System.String)fieldValue;
					return;
				}
			 break;
		}
		// Ids not handled above are passed on to the base class, which owns the inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// The switch has no cases because none of this class's fields is a map. Every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
		switch(fieldId % 10) {

		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Supplies a blank element for filling list fields. Only aliasList (id 5903118, remainder 8)
	/// yields a new ArrayInterface. Every other id returns null without asking the base class.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId){
		switch(fieldId % 10) {
			case 8 : 
				if(fieldId == 5903118){
					return new CommonMsg.ArrayInterface();
				}
			 break;
		}
		return null;
	}


	/// <summary>
	/// With no map fields, both map factory methods return null for every id and do not consult the
	/// base class.
	/// </summary>
	public override System.Object getMapKeyInstance(System.Int32 fieldId){
		switch(fieldId % 10) {

		}
		return null;
	}


	public override System.Object getMapValueInstance(System.Int32 fieldId){
		switch(fieldId % 10) {

		}
		return null;
	}


	/// <summary>
	/// Exact, case-sensitive match on the property name. The ids returned here are the same numbers
	/// used in the ProtoMember attributes and in every id switch. An unknown name is looked up in
	/// the base class.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName){
		switch (fieldName) {
			case "isIntelliSnapEnabled" : 
				return 5124110;
			case "vServerOpType" : 
				return 16116084;
			case "ndmpHostName" : 
				return 13488460;
			case "clientId" : 
				return 2438726;
			case "zapiHostName" : 
				return 7390163;
			case "displayName" : 
				return 2872941;
			case "flags" : 
				return 13627015;
			case "type" : 
				return 3575610;
			case "vServerId" : 
				return 10027604;
			case "ctrlHostId" : 
				return 16721710;
			case "aliasList" : 
				return 5903118;
			case "sUniqueIdentifier" : 
				return 9978349;
			case "sIPSpace" : 
				return 1556556;
			case "sClusterName" : 
				return 2712882;
			case "isIPSpaceSameAsCluster" : 
				return 1124845;
			default : 
				return base.getNameToFieldId(fieldName);
		}
	}


	/// <summary>
	/// Each Fdef holds the name, a primitive kind, the id and two flags. The first flag is true
	/// only for aliasList and the second only for vServerOpType. IdName fields and the list are all
	/// described as esObject.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
		switch(fieldId % 10) {
			case 0 : 
				if(fieldId == 5124110){
					return new XmlManagedMsg.Fdef("isIntelliSnapEnabled", PrimitiveType.ePBool, (System.UInt32)5124110, false, false);
				}
				if(fieldId == 13488460){
					return new XmlManagedMsg.Fdef("ndmpHostName", PrimitiveType.ePString, (System.UInt32)13488460, false, false);
				}
				if(fieldId == 3575610){
					return new XmlManagedMsg.Fdef("type", PrimitiveType.ePInt32, (System.UInt32)3575610, false, false);
				}
				if(fieldId == 16721710){
					return new XmlManagedMsg.Fdef("ctrlHostId", PrimitiveType.esObject, (System.UInt32)16721710, false, false);
				}
			 break;
			case 1 : 
				if(fieldId == 2872941){
					return new XmlManagedMsg.Fdef("displayName", PrimitiveType.ePString, (System.UInt32)2872941, false, false);
				}
			 break;
			case 2 : 
				if(fieldId == 2712882){
					return new XmlManagedMsg.Fdef("sClusterName", PrimitiveType.ePString, (System.UInt32)2712882, false, false);
				}
			 break;
			case 3 : 
				if(fieldId == 7390163){
					return new XmlManagedMsg.Fdef("zapiHostName", PrimitiveType.ePString, (System.UInt32)7390163, false, false);
				}
			 break;
			case 4 : 
				if(fieldId == 16116084){
					// This is the one field whose last Fdef flag is true, and the enum kind names
					// CommonMsg.OperationType directly.
					return new XmlManagedMsg.Fdef("vServerOpType", PrimitiveType.eEnumCommonMsgOperationType, (System.UInt32)16116084, false, true);
				}
				if(fieldId == 10027604){
					return new XmlManagedMsg.Fdef("vServerId", PrimitiveType.esObject, (System.UInt32)10027604, false, false);
				}
			 break;
			case 5 : 
				if(fieldId == 13627015){
					return new XmlManagedMsg.Fdef("flags", PrimitiveType.ePInt32, (System.UInt32)13627015, false, false);
				}
				if(fieldId == 1124845){
					return new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", PrimitiveType.ePBool, (System.UInt32)1124845, false, false);
				}
			 break;
			case 6 : 
				if(fieldId == 2438726){
					return new XmlManagedMsg.Fdef("clientId", PrimitiveType.esObject, (System.UInt32)2438726, false, false);
				}
				if(fieldId == 1556556){
					return new XmlManagedMsg.Fdef("sIPSpace", PrimitiveType.ePString, (System.UInt32)1556556, false, false);
				}
			 break;
			case 8 : 
				if(fieldId == 5903118){
					return new XmlManagedMsg.Fdef("aliasList", PrimitiveType.esObject, (System.UInt32)5903118, true, false);
				}
			 break;
			case 9 : 
				if(fieldId == 9978349){
					return new XmlManagedMsg.Fdef("sUniqueIdentifier", PrimitiveType.ePString, (System.UInt32)9978349, false, false);
				}
			 break;
		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// Starts from the base class's list and appends this class's fifteen entries. The order
	/// differs from the property order, with the object-typed fields last. Each entry must match
	/// what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields(){
		System.Collections.Generic.List<Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("isIntelliSnapEnabled", PrimitiveType.ePBool, (System.UInt32)5124110, false, false));
		list.Add(new XmlManagedMsg.Fdef("vServerOpType", PrimitiveType.eEnumCommonMsgOperationType, (System.UInt32)16116084, false, true));
		list.Add(new XmlManagedMsg.Fdef("ndmpHostName", PrimitiveType.ePString, (System.UInt32)13488460, false, false));
		list.Add(new XmlManagedMsg.Fdef("zapiHostName", PrimitiveType.ePString, (System.UInt32)7390163, false, false));
		list.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.ePString, (System.UInt32)2872941, false, false));
		list.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.ePInt32, (System.UInt32)13627015, false, false));
		list.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.ePInt32, (System.UInt32)3575610, false, false));
		list.Add(new XmlManagedMsg.Fdef("sUniqueIdentifier", PrimitiveType.ePString, (System.UInt32)9978349, false, false));
		list.Add(new XmlManagedMsg.Fdef("sIPSpace", PrimitiveType.ePString, (System.UInt32)1556556, false, false));
		list.Add(new XmlManagedMsg.Fdef("sClusterName", PrimitiveType.ePString, (System.UInt32)2712882, false, false));
		list.Add(new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", PrimitiveType.ePBool, (System.UInt32)1124845, false, false));
		list.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.esObject, (System.UInt32)2438726, false, false));
		list.Add(new XmlManagedMsg.Fdef("vServerId", PrimitiveType.esObject, (System.UInt32)10027604, false, false));
		list.Add(new XmlManagedMsg.Fdef("ctrlHostId", PrimitiveType.esObject, (System.UInt32)16721710, false, false));
		list.Add(new XmlManagedMsg.Fdef("aliasList", PrimitiveType.esObject, (System.UInt32)5903118, true, false));
		return list;
	}


	/// <summary>
	/// Rebuilds, as a new instance, each attribute declared on the matching property, carrying the
	/// same LocaleMsg message ids and ProtoMember ids. Once a field matches, asking for an
	/// attribute kind it does not carry returns null instead of consulting the base class. Ids not
	/// owned here go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName){
		switch(fieldId % 10) {
			case 0 : 
				if(fieldId == 5124110){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310371 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5124110);
					}
					// For example, asking isIntelliSnapEnabled for XmlElement ends here with null,
					// because that field is an XML attribute.
					return null;
				}
				if(fieldId == 13488460){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310376 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(13488460);
					}
					return null;
				}
				if(fieldId == 3575610){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310375 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(3575610);
					}
					return null;
				}
				if(fieldId == 16721710){
					switch (attributeName) {
						case AttributeEnum.XmlElement : 
							// The object fields return an XmlElement with unqualified form, in
							// place of the XmlAttribute used for primitive and string fields.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310370 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(16721710);
					}
					return null;
				}
			 break;
			case 1 : 
				if(fieldId == 2872941){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(2872941);
					}
					return null;
				}
			 break;
			case 2 : 
				if(fieldId == 2712882){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(2712882);
					}
					return null;
				}
			 break;
			case 3 : 
				if(fieldId == 7390163){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310377 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(7390163);
					}
					return null;
				}
			 break;
			case 4 : 
				if(fieldId == 16116084){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310373 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(16116084);
					}
					return null;
				}
				if(fieldId == 10027604){
					switch (attributeName) {
						case AttributeEnum.XmlElement : 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310368 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(10027604);
					}
					return null;
				}
			 break;
			case 5 : 
				if(fieldId == 13627015){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310374 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(13627015);
					}
					return null;
				}
				if(fieldId == 1124845){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(1124845);
					}
					return null;
				}
			 break;
			case 6 : 
				if(fieldId == 2438726){
					switch (attributeName) {
						case AttributeEnum.XmlElement : 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310369 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(2438726);
					}
					return null;
				}
				if(fieldId == 1556556){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(1556556);
					}
					return null;
				}
			 break;
			case 8 : 
				if(fieldId == 5903118){
					switch (attributeName) {
						case AttributeEnum.XmlElement : 
							// aliasList is the only field whose XmlElement names the element
							// explicitly and that also answers to the List kind, naming
							// CommonMsg.ArrayInterface as its item type.
							return new System.Xml.Serialization.XmlElementAttribute("aliasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List : 
							return new ListAttribute("CommonMsg.ArrayInterface");
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36310372 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5903118);
					}
					return null;
				}
			 break;
			case 9 : 
				if(fieldId == 9978349){
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg : 
							return new LocaleMsgAttribute() { messageId = 36313913 };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9978349);
					}
					return null;
				}
			 break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Mirrors the four attributes on the class declaration. The ProtoClass id equals the one in
	/// getClassDef. Any other kind returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch (attributeName) {
			case AttributeEnum.ProtoContract : 
				return new ProtoContract();
			case AttributeEnum.ProtoClass : 
				return new ProtoClass((System.UInt32)512125785);
			case AttributeEnum.Serializable : 
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : 
				// Root element name App_vServer, with an empty namespace and IsNullable false, as
				// in the XmlRoot declaration on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_vServer") { Namespace = "", IsNullable = false };
		}
		return null;
	}


}
}
