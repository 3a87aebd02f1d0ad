/*
 * Holds a message with three optional fields: an Office365AzureAdApp object, an environment type
 * and a cloud region. Each field is paired with a flag recording whether its setter has run.
 * Besides the XML and protobuf attributes, the class offers lookup by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Ids are matched first
 * on their last digit and then in full, and any id not matched falls through to
 * ProcessingInfoBase, so inherited fields answer the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(510042217)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI", Namespace="", IsNullable=false)]
    public class O365SyntexBackupServiceAPI : ProcessingInfoBase {
    	/// <summary>
    	/// Each Specified flag starts false and only the matching property setter turns it true, so
    	/// a default value can be told apart from an unset one only through this flag.
    	/// </summary>
    	private Office365AzureAdApp appField;
    	private bool appFieldSpecified = false;

    	private CommcellEnvironmentType environmentTypeField;
    	private bool environmentTypeFieldSpecified = false;

    	private MSCloudRegion cloudRegionField;
    	private bool cloudRegionFieldSpecified = false;

    	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ProtoMember(96801)]
    	public Office365AzureAdApp app {
    		get {
    			return this.appField;
    		}
    		set {
    			this.appField = value;
    			this.appFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// Once app has been assigned, even with null, this stays true, since no member here resets
    	/// the flag.
    	/// </summary>
    	public bool isappSet {
    		get {
    			return this.appFieldSpecified;
    		}
    		set {//do nothing as this set method is required by Java on client-side
    		}
    	}

    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(2880493)]
    	public CommcellEnvironmentType environmentType {
    		get {
    			return this.environmentTypeField;
    		}
    		set {
    			this.environmentTypeField = value;
    			this.environmentTypeFieldSpecified = true;
    		}
    	}
    	public bool isenvironmentTypeSet {
    		get {
    			return this.environmentTypeFieldSpecified;
    		}
    		set {//do nothing as this set method is required by Java on client-side
    		}
    	}

    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(10401161)]
    	public MSCloudRegion cloudRegion {
    		get {
    			return this.cloudRegionField;
    		}
    		set {
    			this.cloudRegionField = value;
    			this.cloudRegionFieldSpecified = true;
    		}
    	}
    	public bool iscloudRegionSet {
    		get {
    			return this.cloudRegionFieldSpecified;
    		}
    		set {//do nothing as this set method is required by Java on client-side
    		}
    	}
    	public override Cdef getClassDef() {
    		return new Cdef("O365SyntexBackupServiceAPI","AppMsg",510042217);
    	}
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
    		// Ids are grouped by their last digit first: 96801 % 10 and 10401161 % 10 are both 1,
    		// and 2880493 % 10 is 3.
    		switch(fieldId%10) {
    		case 1 :
    			switch(fieldId) {
    			case 96801 : //app
    				// A null app yields a new empty Office365AzureAdApp and false, so callers
    				// always get a non-null object. This happens even when app was set to null on
    				// purpose and isappSet is true.
    				if (app == null) {
    					fieldValue = new Office365AzureAdApp();
    					return false;
    				}
    				fieldValue = this.app;
    				return appFieldSpecified;
    			case 10401161 : //cloudRegion
    				// The enum value is returned boxed, and the flag tells whether it was ever
    				// assigned or is just the default.
    				fieldValue = this.cloudRegion;
    				return cloudRegionFieldSpecified;
    			}
    			break;
    		case 3 :
    			switch(fieldId) {
    			case 2880493 : //environmentType
    				fieldValue = this.environmentType;
    				return environmentTypeFieldSpecified;
    			}
    			break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
    		switch(fieldId%10) {
    		case 1 :
    			switch(fieldId) {
    			case 96801 : //app
    				// Assigning through the property also marks the field as specified. A null
    				// fieldValue is accepted for app, but unboxing null in the enum casts below
    				// throws.
    				this.app = (Office365AzureAdApp)(fieldValue);
    				return;
    			case 10401161 : //cloudRegion
    				this.cloudRegion = (MSCloudRegion)(fieldValue);
    				return;
    			default:
    				break;
    			}
    			break;
    		case 3 :
    			switch(fieldId) {
    			case 2880493 : //environmentType
    				this.environmentType = (CommcellEnvironmentType)(fieldValue);
    				return;
    			default:
    				break;
    			}
    			break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// No field of this class is a map, so every id goes straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
    		switch(fieldId%10)
    		{
    		default:
    			break;
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// This class has no list field, and null is returned for every id without asking the base
    	/// class; the two map lookups below do the same.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		switch(fieldId%10)
    		{
    		default:
    			break;
    		}
    		return null;
    	}
    	public override object getMapKeyInstance(int fieldId)
    	{
    		switch(fieldId%10)
    		{
    		default:
    			break;
    		}
    		return null;
    	}
    	public override object getMapValueInstance(int fieldId)
    	{
    		switch(fieldId%10)
    		{
    		default:
    			break;
    		}
    		return null;
    	}
    	public override int getNameToFieldId(string fieldName)
    	{
    		// Names are matched case-sensitively, and unknown names are passed to the base class.
    		switch(fieldName)
    		{
    		case "app":
    			return 96801;
    		case "environmentType":
    			return 2880493;
    		case "cloudRegion":
    			return 10401161;
    		default:
    			break;
    		}
    		return base.getNameToFieldId(fieldName);
    	}
    	public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId%10) {
    		case 1 :
    			switch(fieldId) {
    			case 96801 : //app
    				// The two enum fields are described as STRING and app as CLASS. The same
    				// arguments are repeated in getAllFields, so the two places must be kept in
    				// step.
    				return new Fdef("app", XmlManagedMsg.PrimitiveType.CLASS, 96801, false, false);
    			case 10401161 : //cloudRegion
    				return new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.STRING, 10401161, false, true);
    			}
    			break;
    		case 3 :
    			switch(fieldId) {
    			case 2880493 : //environmentType
    				return new Fdef("environmentType", XmlManagedMsg.PrimitiveType.STRING, 2880493, false, true);
    			}
    			break;
    		}
    		return base.getFieldDef(fieldId);
    	}
    	public override System.Collections.Generic.List<Fdef> getAllFields() {
    		// Base-class fields come first, then these three, in an order different from their
    		// declarations.
    		System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
    		lstFields.Add(new Fdef("environmentType", XmlManagedMsg.PrimitiveType.STRING, 2880493, false, true));
    		lstFields.Add(new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.STRING, 10401161, false, true));
    		lstFields.Add(new Fdef("app", XmlManagedMsg.PrimitiveType.CLASS, 96801, false, false));
    		return lstFields;
    	}
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch(fieldId%10) {
    		case 1 :
    			switch(fieldId) {
    			case 96801 : //app
    				// The attributes returned mirror those on the properties: app is an XML
    				// element, while the two enums are XML attributes. Any other attribute name
    				// gives null instead of reaching the base class.
    				switch(attributeName) {
    				case AttributeEnum.ProtoMember : 
    					return new ProtoMember(96801);
    				case AttributeEnum.XmlElementAttribute : 
    					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				default :
    					return null;
    				}
    			case 10401161 : //cloudRegion
    				switch(attributeName) {
    				case AttributeEnum.ProtoMember : 
    					return new ProtoMember(10401161);
    				case AttributeEnum.XmlAttributeAttribute : 
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				default :
    					return null;
    				}
    			}
    			break;
    		case 3 :
    			switch(fieldId) {
    			case 2880493 : //environmentType
    				switch(attributeName) {
    				case AttributeEnum.ProtoMember : 
    					return new ProtoMember(2880493);
    				case AttributeEnum.XmlAttributeAttribute : 
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				default :
    					return null;
    				}
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    		case AttributeEnum.ProtoContract : 
    			return new ProtoContract();
    		case AttributeEnum.ProtoClass : 
    			return new ProtoClass(510042217);
    		case AttributeEnum.SerializableAttribute : 
    			return new SerializableAttribute();
    		case AttributeEnum.XmlRootAttribute : 
    			// The root name must match the XmlRootAttribute on the class, since both describe
    			// the same serialized element.
    			return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI"){Namespace="", IsNullable=false};
    		default : 
    			break;
    		}
    		return null;
    	}
    }
}
