/*
 * Describes a request with its id, name, type, status, creation time, requestor, owner, approver
 * and reviewer lists, and a list of NameValues properties. It can be written as XML or by the
 * ProtoMember-tagged ids. Generic code finds a field id by name through getNameToFieldId, then
 * reads or writes the value through getFieldValue and setFieldValue. It gets the field's metadata
 * from getFieldDef, getAllFields and the attribute methods. Every property setter raises a private
 * flag that getFieldValue returns, so an assigned value can be told apart from a default. New
 * elements for the class-typed lists come from getElementInstance, and ids not handled here go to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex {
using System.Xml.Serialization;


/// <remarks/>
[System.Serializable]
	[ProtoContract]	[ProtoClass((uint)2016754638L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails",
						 Namespace = "", IsNullable = false)]
public class RMRequestDetails : ProcessingInfoBase {
	
	/// <summary>
	/// A single nested object. When it is null, getFieldValue hands back a new IdName with false
	/// instead of null.
	/// </summary>
	private IdName ownerField;
	
	private ActivateApplication applicationField;
	
	private string nameField;
	
	private System.Collections.Generic.List<IdName> approversField;
	
	/// <summary>
	/// A value type, so it reads 0 until set. Only idFieldSpecified tells an assigned 0 from the
	/// default, and the same holds for createdOn.
	/// </summary>
	private int idField;
	
	/// <summary>
	/// Until assigned, this holds the enum's zero value. getFieldValue still returns that value,
	/// but paired with false; application and status behave the same way.
	/// </summary>
	private RMRequestType typeField;
	
	private long createdOnField;
	
	private System.Collections.Generic.List<IdName> reviewersField;
	
	private string requestorField;
	
	/// <summary>
	/// Each entry is a NameValues message carrying its own name, value, string list and set flags.
	/// </summary>
	private System.Collections.Generic.List<NameValues> propertiesField;
	
	private RMRequestStatus statusField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember((uint)5501619L)]
	public IdName owner {
		get {
			return this.ownerField;
		}
		set {
			this.ownerField = value;
			// Assigning null still raises the flag. getFieldValue then reports a fresh IdName and
			// false, not the flag.
			this.ownerFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isownerSet { get { return this.ownerFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Enum to signify the application under Activate")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)10749264L)]
	public ActivateApplication application {
		get {
			return this.applicationField;
		}
		set {
			this.applicationField = value;
			this.applicationFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isapplicationSet { get { return this.applicationFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Request name")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)3373707L)]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="List of the request approvers")]
	[System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.IdName")]
	[ProtoMember((uint)488014L)]
	public System.Collections.Generic.List<IdName> approvers {
		get {
			return this.approversField;
		}
		set {
			this.approversField = value;
			// As with reviewers and properties, a null assignment marks the field as set.
			// getFieldValue still returns an empty list with false for it.
			this.approversFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isapproversSet { get { return this.approversFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Request id")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)3355L)]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			// The flag is raised even when the value is 0, which is how a deliberate 0 differs
			// from an untouched field.
			this.idFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isidSet { get { return this.idFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)3575610L)]
	public RMRequestType type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Request creation time in unix epoch format")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)11169511L)]
	public long createdOn {
		get {
			return this.createdOnField;
		}
		set {
			this.createdOnField = value;
			this.createdOnFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool iscreatedOnSet { get { return this.createdOnFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="List of request reviewers")]
	[System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.IdName")]
	[ProtoMember((uint)6501134L)]
	public System.Collections.Generic.List<IdName> reviewers {
		get {
			return this.reviewersField;
		}
		set {
			this.reviewersField = value;
			this.reviewersFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isreviewersSet { get { return this.reviewersFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Email of the requestor")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)6068402L)]
	public string requestor {
		get {
			return this.requestorField;
		}
		set {
			this.requestorField = value;
			this.requestorFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isrequestorSet { get { return this.requestorFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Properties of the request")]
	[System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.NameValues")]
	[LocaleMsg(messageId=39981583L)]
	[ProtoMember((uint)13471027L)]
	public System.Collections.Generic.List<NameValues> properties {
		get {
			return this.propertiesField;
		}
		set {
			this.propertiesField = value;
			this.propertiesFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool ispropertiesSet { get { return this.propertiesFieldSpecified; } set { } }
	
	/// <remarks/>
	[Text(text="Signifies the progress of the request")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((uint)13488114L)]
	public RMRequestStatus status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
	
	
	/// <remarks/>
	public override Cdef getClassDef() {
		// The numeric id here matches the ProtoClass attribute on the class and the one
		// getClassAttribute returns. A change to one must be repeated in the others.
		return new Cdef("RMRequestDetails", "CVModelsMsg", 2016754638L); }

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		// Dispatches on the last digit of the id, then on the exact id. 10749264, 488014, 6501134
		// and 13488114 all end in 4, so case 4 tests them in turn, and case 7 holds 3373707 and
		// 13471027. A new id must go under the case of its own last digit, or it falls through to
		// the base class.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 3575610) {	
					// Enum, long and int values come back boxed in the object, so callers must
					// unbox them to the exact property type.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 11169511) {	
					fieldValue = this.createdOn;
					return this.createdOnFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 6068402) {	
					fieldValue = this.requestor;
					return this.requestorFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 10749264) {	
					fieldValue = this.application;
					return this.applicationFieldSpecified;
				}
				if(fieldId == 488014) {	
					// A null list yields a new empty list and false rather than null. That list is
					// not stored, so adding to it leaves this object unchanged.
					if (this.approvers == null) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.approvers;
					return this.approversFieldSpecified;
				}
				if(fieldId == 6501134) {	
					if (this.reviewers == null) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.reviewers;
					return this.reviewersFieldSpecified;
				}
				if(fieldId == 13488114) {	
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 3355) {	
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if(fieldId == 13471027) {	
					if (this.properties == null) {
						fieldValue = new System.Collections.Generic.List<NameValues>();
						return false;
					}
					fieldValue = this.properties;
					return this.propertiesFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 5501619) {	
					// A null owner is handled the same way: a new IdName that is not kept,
					// returned with false.
					if (this.owner == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.owner;
					return this.ownerFieldSpecified;
				}
				break;
		}
		// Ids not matched by any case, or matched by digit only, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {

		// Mirrors getFieldValue's dispatch and assigns through the setters, so the matching set
		// flag is raised.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 3575610) {	
					this.type = (RMRequestType) fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 11169511) {	
					// Unboxing needs the exact type. A boxed int passed for createdOn throws
					// InvalidCastException, and null for any value-type field throws
					// NullReferenceException.
					this.createdOn = (long) fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 6068402) {	
					this.requestor = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 10749264) {	
					this.application = (ActivateApplication) fieldValue;
					return;
				}
				if(fieldId == 488014) {	
					this.approvers = (System.Collections.Generic.List<IdName>) fieldValue;
					return;
				}
				if(fieldId == 6501134) {	
					this.reviewers = (System.Collections.Generic.List<IdName>) fieldValue;
					return;
				}
				if(fieldId == 13488114) {	
					this.status = (RMRequestStatus) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 3355) {	
					this.id = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
					this.name = (string) fieldValue;
					return;
				}
				if(fieldId == 13471027) {	
					this.properties = (System.Collections.Generic.List<NameValues>) fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 5501619) {	
					this.owner = (IdName) fieldValue;
					return;
				}
				break;
		}
		// Unmatched ids go to the base class, which decides what to do with them.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <remarks/>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// None of these fields is a map, so every call is passed straight to ProcessingInfoBase.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <remarks/>
	public override System.Object getElementInstance(int fieldId) {
		// Gives a new empty element for each list of class items: IdName for approvers and
		// reviewers, NameValues for properties. Every other id, including the single-valued
		// fields, returns null without a base lookup.
		switch(fieldId%10) {
			case 4:
				if(fieldId == 488014) {	
					return new IdName();
				}
				if(fieldId == 6501134) {	
					return new IdName();
				}
				return null;
			case 7:
				if(fieldId == 13471027) {	
					return new NameValues();
				}
				return null;
		}
		return null;
	}
	
	/// <remarks/>
	public override System.Object getMapKeyInstance(int fieldId) {
		// Returns null for every id, since no field here is a map; the same holds for
		// getMapValueInstance.
		return null;
	}
	
	/// <remarks/>
	public override System.Object getMapValueInstance(int fieldId) {
		return null;
	}
	
	/// <remarks/>
	public override int getNameToFieldId(string fieldName) {
			// Matches the property names case-sensitively and returns the same id as each
			// property's ProtoMember attribute. getFieldDef turns that id back into the same name.
			switch(fieldName) {
			case "owner":
				return 5501619;
			case "application":
				return 10749264;
			case "name":
				return 3373707;
			case "approvers":
				return 488014;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			case "createdOn":
				return 11169511;
			case "reviewers":
				return 6501134;
			case "requestor":
				return 6068402;
			case "properties":
				return 13471027;
			case "status":
				return 13488114;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// The fourth Fdef argument is true for exactly the three list fields, and the fifth for
		// exactly the three enum fields. owner is a class field with both false.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 3575610) {	
					return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
				}
				break;
			case 1:
				if(fieldId == 11169511) {	
					return new Fdef("createdOn", PrimitiveType.long_, 11169511, false, false);
				}
				break;
			case 2:
				if(fieldId == 6068402) {	
					return new Fdef("requestor", PrimitiveType.string_, 6068402, false, false);
				}
				break;
			case 4:
				if(fieldId == 10749264) {	
					return new Fdef("application", PrimitiveType.enum_, 10749264, false, true);
				}
				if(fieldId == 488014) {	
					return new Fdef("approvers", PrimitiveType.class_, 488014, true, false);
				}
				if(fieldId == 6501134) {	
					return new Fdef("reviewers", PrimitiveType.class_, 6501134, true, false);
				}
				if(fieldId == 13488114) {	
					return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
				}
				break;
			case 5:
				if(fieldId == 3355) {	
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
				if(fieldId == 13471027) {	
					return new Fdef("properties", PrimitiveType.class_, 13471027, true, false);
				}
				break;
			case 9:
				if(fieldId == 5501619) {	
					return new Fdef("owner", PrimitiveType.class_, 5501619, false, false);
				}
				break;
	}
	return base.getFieldDef(fieldId);
	
	}
	/// <remarks/>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Inherited fields come first. This class's eleven are then appended: the seven
		// plain-valued fields, then owner and the three lists. That order differs from the
		// declaration order.
		var fl = base.getAllFields();
		
		fl.Add(new Fdef("application", PrimitiveType.enum_, 10749264, false, true));
		fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		fl.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
		fl.Add(new Fdef("createdOn", PrimitiveType.long_, 11169511, false, false));
		fl.Add(new Fdef("requestor", PrimitiveType.string_, 6068402, false, false));
		fl.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
		fl.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
		fl.Add(new Fdef("approvers", PrimitiveType.class_, 488014, true, false));
		fl.Add(new Fdef("reviewers", PrimitiveType.class_, 6501134, true, false));
		fl.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
	
			return fl;
		}
	
	/// <remarks/>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For a known id, returns new copies of the attributes on that property. An attribute kind
		// the property lacks gives null instead of a base lookup, and unknown ids go to the base
		// class.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 3575610) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(3575610L) ;
					default: return null;
				}
				}
				break;
			case 1:
				if(fieldId == 11169511) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Request creation time in unix epoch format" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(11169511L) ;
					default: return null;
				}
				}
				break;
			case 2:
				if(fieldId == 6068402) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Email of the requestor" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(6068402L) ;
					default: return null;
				}
				}
				break;
			case 4:
				if(fieldId == 10749264) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Enum to signify the application under Activate" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(10749264L) ;
					default: return null;
				}
				}
				if(fieldId == 488014) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "List of the request approvers" } ;
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName") ;
					case AttributeEnum.ProtoMember: return new ProtoMember(488014L) ;
					default: return null;
				}
				}
				if(fieldId == 6501134) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "List of request reviewers" } ;
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("reviewers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName") ;
					case AttributeEnum.ProtoMember: return new ProtoMember(6501134L) ;
					default: return null;
				}
				}
				if(fieldId == 13488114) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Signifies the progress of the request" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(13488114L) ;
					default: return null;
				}
				}
				break;
			case 5:
				if(fieldId == 3355) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Request id" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(3355L) ;
					default: return null;
				}
				}
				break;
			case 7:
				if(fieldId == 3373707) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Request name" } ;
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707L) ;
					default: return null;
				}
				}
				if(fieldId == 13471027) {	
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Properties of the request" } ;
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.NameValues") ;
					// Only properties carries a LocaleMsg attribute, and its message id is copied
					// as it stands from the property declaration.
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981583L } ;
					case AttributeEnum.ProtoMember: return new ProtoMember(13471027L) ;
					default: return null;
				}
				}
				break;
			case 9:
				if(fieldId == 5501619) {	
				switch(attributeName) {
					// owner's XmlElement gives no element name, as on the property itself, while
					// each list field names its own element.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case AttributeEnum.ProtoMember: return new ProtoMember(5501619L) ;
					default: return null;
				}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <remarks/>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Covers the four attributes on the class. Any other kind returns null without consulting
		// ProcessingInfoBase.
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract() ;
			case AttributeEnum.ProtoClass: return new ProtoClass(2016754638L) ;
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails") { Namespace = "", IsNullable = false } ;
			default: break;

		}
		return null;
	}
	
	/// <summary>
	/// One flag per property, all false at construction. Only the setters raise them and nothing
	/// here lowers them, so a field once assigned stays reported as set.
	/// </summary>
	private bool ownerFieldSpecified = false;
	
	private bool applicationFieldSpecified = false;
	
	private bool nameFieldSpecified = false;
	
	private bool approversFieldSpecified = false;
	
	private bool idFieldSpecified = false;
	
	private bool typeFieldSpecified = false;
	
	private bool createdOnFieldSpecified = false;
	
	private bool reviewersFieldSpecified = false;
	
	private bool requestorFieldSpecified = false;
	
	private bool propertiesFieldSpecified = false;
	
	private bool statusFieldSpecified = false;
}
}
