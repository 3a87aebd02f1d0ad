/*
 * Defines two message classes that hold their data in plain properties and also expose it through
 * numeric field ids, so their shared base can read, write and describe fields without reflection.
 * Each data property has a backing field and a "specified" flag; assigning the property sets the
 * flag, and getFieldValue returns that flag as its result. Lookups by id first switch on the id's
 * last decimal digit and then compare the full id. Ids that match no field here go to the base
 * class, except in the element, map-instance and class-attribute lookups, which return null.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The XML root name, the ProtoClass id and the member ids in these attributes also appear in
	/// getClassDef, getFieldAttribute and getClassAttribute, so changing one of them means changing
	/// every copy.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516230225L)]
	public class CloudConnectionClientProperties : ProcessingInfoBase {
		
		/// <summary>
		/// These backing fields start at their defaults: null for the references and the default
		/// value for the two enum fields.
		/// </summary>
		private CommonMsg.VSVendor vendorTypeField;
		
		private VirtualServerMsg.GCPCloudConnection gcpCloudConnectionField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;

		private VirtualServerMsg.AzureCloudConnection azureCloudConnectionField;

		private VirtualServerMsg.AWSCloudConnection awsCloudConnectionField;

		private VirtualServerMsg.VCFCloudConnection vcfCloudConnectionField;

		private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;

		/// <summary>
		/// Each flag starts false and becomes true only through its property's setter. No code here
		/// clears a flag, so even assigning null or a default value counts as set.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;

		private bool gcpCloudConnectionFieldSpecified = false;

		private bool accessNodeGroupsFieldSpecified = false;

		private bool accessNodesFieldSpecified = false;
		
		private bool azureCloudConnectionFieldSpecified = false;

		private bool awsCloudConnectionFieldSpecified = false;

		private bool vcfCloudConnectionFieldSpecified = false;

		private bool cloudConnectionTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6472866L)]

		public CommonMsg.VSVendor vendorType {

			get {
				return this.vendorTypeField;
			}

			set {
				this.vendorTypeField = value;
				vendorTypeFieldSpecified = true;
			}

		}

		/// <summary>
		/// The getter reports whether vendorType was ever assigned. The setter is empty, so
		/// assigning to this property changes nothing.
		/// </summary>
		public bool isvendorTypeSet {
			get { return vendorTypeFieldSpecified; }
			set {	}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1988927L)]

		public VirtualServerMsg.GCPCloudConnection gcpCloudConnection {

			get {
				return this.gcpCloudConnectionField;
			}

			set {
				this.gcpCloudConnectionField = value;
				gcpCloudConnectionFieldSpecified = true;
			}

		}

		public bool isgcpCloudConnectionSet {
			get { return gcpCloudConnectionFieldSpecified; }
			set {	}
		}

		[System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(10063610L)]

		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups {

			get {
				return this.accessNodeGroupsField;
			}

			set {
				this.accessNodeGroupsField = value;
				accessNodeGroupsFieldSpecified = true;
			}

		}

		public bool isaccessNodeGroupsSet {
			get { return accessNodeGroupsFieldSpecified; }
			set {	}
		}

		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(8727469L)]

		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes {

			get {
				return this.accessNodesField;
			}

			set {
				this.accessNodesField = value;
				accessNodesFieldSpecified = true;
			}

		}

		public bool isaccessNodesSet {
			get { return accessNodesFieldSpecified; }
			set {	}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5046372L)]

		public VirtualServerMsg.AzureCloudConnection azureCloudConnection {

			get {
				return this.azureCloudConnectionField;
			}

			set {
				this.azureCloudConnectionField = value;
				azureCloudConnectionFieldSpecified = true;
			}

		}

		public bool isazureCloudConnectionSet {
			get { return azureCloudConnectionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11402806L)]

		public VirtualServerMsg.AWSCloudConnection awsCloudConnection {

			get {
				return this.awsCloudConnectionField;
			}

			set {
				this.awsCloudConnectionField = value;
				awsCloudConnectionFieldSpecified = true;
			}

		}

		public bool isawsCloudConnectionSet {
			get { return awsCloudConnectionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16248410L)]

		public VirtualServerMsg.VCFCloudConnection vcfCloudConnection {

			get {
				return this.vcfCloudConnectionField;
			}

			set {
				this.vcfCloudConnectionField = value;
				vcfCloudConnectionFieldSpecified = true;
			}

		}

		public bool isvcfCloudConnectionSet {
			get { return vcfCloudConnectionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7539917L)]

		public VirtualServerMsg.CloudConnectionType cloudConnectionType {

			get {
				return this.cloudConnectionTypeField;
			}

			set {
				this.cloudConnectionTypeField = value;
				cloudConnectionTypeFieldSpecified = true;
			}

		}

		public bool iscloudConnectionTypeSet {
			get { return cloudConnectionTypeFieldSpecified; }
			set { }
		}


/// <summary>
/// The name, namespace and class id passed here match the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CloudConnectionClientProperties", "AppMsg", 516230225);
}
/// <summary>
/// Returns the field's current value through fieldValue and returns its "specified" flag. For the
/// message and list fields, a null value is replaced by a new empty instance and the method returns
/// false, whatever the flag says.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// For example, 11402806 % 10 is 6, so case 6 runs and the second test matches
	// awsCloudConnection. Ids that share a last digit, such as 6472866 and 11402806, sit in the
	// same case and are told apart by the full comparison.
	int len = fieldId % 10;
	switch (len) {
	case 6:
	// The enum field has no null check; it returns its stored value, which is the default until it
	// is set.
	if (fieldId == 6472866) {
		fieldValue = this.vendorType;
		return vendorTypeFieldSpecified;
	}
	if (fieldId == 11402806) {
		// If null was assigned on purpose, the flag is true, but this branch still returns false
		// together with a fresh object.
		if (awsCloudConnection == null) { fieldValue = new VirtualServerMsg.AWSCloudConnection(); return false; }
		fieldValue = this.awsCloudConnection;
		return awsCloudConnectionFieldSpecified;
	}
	break;
	case 7:

	if (fieldId == 1988927) {
		if (gcpCloudConnection == null) { fieldValue = new VirtualServerMsg.GCPCloudConnection(); return false; }
		fieldValue = this.gcpCloudConnection;
		return gcpCloudConnectionFieldSpecified;
	}
	if (fieldId == 7539917) {
		fieldValue = this.cloudConnectionType;
		return cloudConnectionTypeFieldSpecified;
	}
	break;
	case 0:
	if (fieldId == 10063610) {
		if (accessNodeGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; }
		fieldValue = this.accessNodeGroups;
		return accessNodeGroupsFieldSpecified;
	}
	if (fieldId == 16248410) {
		if (vcfCloudConnection == null) { fieldValue = new VirtualServerMsg.VCFCloudConnection(); return false; }
		fieldValue = this.vcfCloudConnection;
		return vcfCloudConnectionFieldSpecified;
	}
	break;
	case 9:
	if (fieldId == 8727469) {
		if (accessNodes == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
		fieldValue = this.accessNodes;
		return accessNodesFieldSpecified;
	}
	break;
	case 2:
	if (fieldId == 5046372) {
		if (azureCloudConnection == null) { fieldValue = new VirtualServerMsg.AzureCloudConnection(); return false; }
		fieldValue = this.azureCloudConnection;
		return azureCloudConnectionFieldSpecified;
	}
	break;
	}
	// Control reaches this line only when no case or id matched, so inherited fields are handled
	// by the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the public properties, so each successful set also marks the field as specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	int len = fieldId % 10;
	switch (len) {
	case 6:
	if (fieldId == 6472866) {
		// Casting object to an enum unboxes it. A null or wrongly typed value throws here, and
		// nothing is stored.
		vendorType = (CommonMsg.VSVendor)fieldValue;
		return;
	}
	if (fieldId == 11402806) {
		awsCloudConnection = (VirtualServerMsg.AWSCloudConnection)fieldValue;
		return;
	}
	break;
	case 7:

	if (fieldId == 1988927) {
		gcpCloudConnection = (VirtualServerMsg.GCPCloudConnection)fieldValue;
		return;
	}
	if (fieldId == 7539917) {
		cloudConnectionType = (VirtualServerMsg.CloudConnectionType)fieldValue;
		return;
	}
	break;
	case 0:
	if (fieldId == 10063610) {
		// The incoming list is stored by reference, not copied.
		accessNodeGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
		return;
	}
	if (fieldId == 16248410) {
		vcfCloudConnection = (VirtualServerMsg.VCFCloudConnection)fieldValue;
		return;
	}
	break;
	case 9:
	if (fieldId == 8727469) {
		accessNodes = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
		return;
	}
	break;
	case 2:
	if (fieldId == 5046372) {
		azureCloudConnection = (VirtualServerMsg.AzureCloudConnection)fieldValue;
		return;
	}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so the switch has no cases and every call goes to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	int len = (fieldId % 10);
	switch (len) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Creates one empty item for the two list fields so the caller can fill it before adding it to the
/// list.
/// </summary>
public override Object getElementInstance(int fieldId) {
	int len = fieldId % 10;
	switch (len) {
	case 0:
	if (fieldId == 10063610) {
		return new CvEntitiesMsg.ClientGroupEntity();
	}
	// An unmatched id in a known case returns null here; this method never asks the base class.
	return null;
	case 9:
	if (fieldId == 8727469) {
		return new CvEntitiesMsg.ClientEntity();
	}
	return null;
	}
	return null;
}

/// <summary>
/// With no map fields, this method and getMapValueInstance return null for every id and never
/// consult the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
	int len = (fieldId % 10);
	switch (len) {
	}
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	int len = (fieldId % 10);
	switch (len) {
	}
	return null;
}

/// <summary>
/// Matching is exact and case-sensitive. Any other name goes to the base class, which resolves
/// inherited fields.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "vendorType": return 6472866;
		case "gcpCloudConnection": return 1988927;
		case "accessNodeGroups": return 10063610;
		case "accessNodes": return 8727469;
		case "azureCloudConnection": return 5046372;
		case "awsCloudConnection": return 11402806;
		case "vcfCloudConnection": return 16248410;
		case "cloudConnectionType": return 7539917;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true only for the two list fields, and the fifth only for the two
/// enum fields. The same values are repeated in getAllFields, so the two methods must be kept in
/// step.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	int len = fieldId % 10;
	switch (len) {
	case 6:
		if (fieldId == 6472866) { 	return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.PtEnum, 6472866, false, true);}
		if (fieldId == 11402806) { 	return new XmlManagedMsg.Fdef("awsCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 11402806, false, false);}
		break;
	case 7:
		if (fieldId == 1988927) { 	return new XmlManagedMsg.Fdef("gcpCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 1988927, false, false);}
		if (fieldId == 7539917) { 	return new XmlManagedMsg.Fdef("cloudConnectionType",XmlManagedMsg.PrimitiveType.PtEnum, 7539917, false, true);}
		break;
	case 0:
		if (fieldId == 10063610) { 	return new XmlManagedMsg.Fdef("accessNodeGroups",XmlManagedMsg.PrimitiveType.PtMessage, 10063610, true, false);}
		if (fieldId == 16248410) { 	return new XmlManagedMsg.Fdef("vcfCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 16248410, false, false);}
		break;
	case 9:
		if (fieldId == 8727469) { 	return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PtMessage, 8727469, true, false);}
		break;
	case 2:
		if (fieldId == 5046372) { 	return new XmlManagedMsg.Fdef("azureCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 5046372, false, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends this class's eight fields. The enum fields come
/// first, so the order differs from the order in which the properties are declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
	fl.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.PtEnum, 6472866, false, true));
	fl.Add(new XmlManagedMsg.Fdef("cloudConnectionType",XmlManagedMsg.PrimitiveType.PtEnum, 7539917, false, true));
	fl.Add(new XmlManagedMsg.Fdef("gcpCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 1988927, false, false));
	fl.Add(new XmlManagedMsg.Fdef("accessNodeGroups",XmlManagedMsg.PrimitiveType.PtMessage, 10063610, true, false));
	fl.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PtMessage, 8727469, true, false));
	fl.Add(new XmlManagedMsg.Fdef("azureCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 5046372, false, false));
	fl.Add(new XmlManagedMsg.Fdef("awsCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 11402806, false, false));
	fl.Add(new XmlManagedMsg.Fdef("vcfCloudConnection",XmlManagedMsg.PrimitiveType.PtMessage, 16248410, false, false));
	return fl;
}

/// <summary>
/// Rebuilds, for each id, the attribute objects placed on the matching property. A known field
/// asked for an attribute it does not carry returns null without asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
int len = fieldId % 10;
switch (len) {
case 6:
if (fieldId == 6472866) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(6472866);
	default:
	return null;
}
}
if (fieldId == 11402806) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	// The element uses the property's own name, because no explicit name is passed; only the list
	// fields give their element name explicitly.
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(11402806);
	default:
	return null;
}
}
break;
case 7:
if (fieldId == 1988927) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(1988927);
	default:
	return null;
}
}
if (fieldId == 7539917) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(7539917);
	default:
	return null;
}
}
break;
case 0:
if (fieldId == 10063610) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ListAttribute:
	return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(10063610);
	default:
	return null;
}
}
if (fieldId == 16248410) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(16248410);
	default:
	return null;
}
}
break;
case 9:
if (fieldId == 8727469) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ListAttribute:
	return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(8727469);
	default:
	return null;
}
}
break;
case 2:
if (fieldId == 5046372) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(5046372);
	default:
	return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the attributes placed on the class. Any other attribute kind returns null,
/// and the base class is never consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(516230225);
case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootNamed:
	return new System.Xml.Serialization.XmlRootAttribute ("App_CloudConnectionClientProperties") { Namespace = "", IsNullable = false };
	}
	return null;
}
	}
	
	/// <summary>
	/// Holds a JSON string and a configuration message, using the same flag and field-id scheme as
	/// the class above.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507617063L)]
	public class ScaleProfileInstanceProperties : ProcessingInfoBase {
		
		/// <summary>
		/// jsonData is a string with an XmlAttribute, so it is written as an attribute of the root
		/// element; cfg is written as a child element.
		/// </summary>
		private string jsonDataField;
		
		private CVAS_ScaleProfileConfig cfgField;
		
		private bool jsonDataFieldSpecified = false;
		
		private bool cfgFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4299954L)]

		public string jsonData {

			get {
				return this.jsonDataField;
			}

			set {
				this.jsonDataField = value;
				jsonDataFieldSpecified = true;
			}

		}

		/// <summary>
		/// As with the other flags, only the jsonData setter sets this flag, and assigning to this
		/// property changes nothing.
		/// </summary>
		public bool isjsonDataSet {
			get { return jsonDataFieldSpecified; }
			set {	}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(98404L)]

		public CVAS_ScaleProfileConfig cfg {

			get {
				return this.cfgField;
			}

			set {
				this.cfgField = value;
				cfgFieldSpecified = true;
			}

		}

		public bool iscfgSet {
			get { return cfgFieldSpecified; }
			set {	}
		}

public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ScaleProfileInstanceProperties", "AppMsg", 507617063);
}
/// <summary>
/// Both ids end in 4 (4299954 % 10 and 98404 % 10 are both 4), so one case holds them and the full
/// comparison decides between them.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	int len = fieldId % 10;
	switch (len) {
	case 4:
	if (fieldId == 4299954) {
		// A null string is returned as null along with its flag; only the message field cfg gets a
		// fresh default instance when it is null.
		fieldValue = this.jsonData;
		return jsonDataFieldSpecified;
	}
	if (fieldId == 98404) {
		if (cfg == null) { fieldValue = new CVAS_ScaleProfileConfig(); return false; }
		fieldValue = this.cfg;
		return cfgFieldSpecified;
	}
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casting null to string or to the message type succeeds, so null can be stored, and it still
/// marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	int len = fieldId % 10;
	switch (len) {
	case 4:
	if (fieldId == 4299954) {
		jsonData = (string)fieldValue;
		return;
	}
	if (fieldId == 98404) {
		cfg = (CVAS_ScaleProfileConfig)fieldValue;
		return;
	}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	int len = (fieldId % 10);
	switch (len) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This class has no list fields, so every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) {
	int len = fieldId % 10;
	switch (len) {
	}
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	int len = (fieldId % 10);
	switch (len) {
	}
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	int len = (fieldId % 10);
	switch (len) {
	}
	return null;
}

/// <summary>
/// Only the two names declared in this class are mapped here; all others are resolved by the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "jsonData": return 4299954;
		case "cfg": return 98404;
	}
	return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	int len = fieldId % 10;
	switch (len) {
	case 4:
		if (fieldId == 4299954) { 	return new XmlManagedMsg.Fdef("jsonData",XmlManagedMsg.PrimitiveType.PtString, 4299954, false, false);}
		if (fieldId == 98404) { 	return new XmlManagedMsg.Fdef("cfg",XmlManagedMsg.PrimitiveType.PtMessage, 98404, false, false);}
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends jsonData and then cfg to the base class's list. The Fdef values match the ones returned
/// by getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
	fl.Add(new XmlManagedMsg.Fdef("jsonData",XmlManagedMsg.PrimitiveType.PtString, 4299954, false, false));
	fl.Add(new XmlManagedMsg.Fdef("cfg",XmlManagedMsg.PrimitiveType.PtMessage, 98404, false, false));
	return fl;
}

/// <summary>
/// The jsonData branch answers only XmlAttribute and ProtoMember, and the cfg branch only
/// XmlElement and ProtoMember; any other attribute kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
int len = fieldId % 10;
switch (len) {
case 4:
if (fieldId == 4299954) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(4299954);
	default:
	return null;
}
}
if (fieldId == 98404) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlElement:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new XmlManagedMsg.ProtoMember(98404);
	default:
	return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class attributes of ScaleProfileInstanceProperties, including its root name and
/// class id.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(507617063);
case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootNamed:
	return new System.Xml.Serialization.XmlRootAttribute ("App_ScaleProfileInstanceProperties") { Namespace = "", IsNullable = false };
	}
	return null;
}
	}
}
