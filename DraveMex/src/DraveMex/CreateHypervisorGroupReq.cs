/*
 * Holds the options for a request to create a hypervisor group and exposes them three ways: as
 * XML-serialized properties, as protobuf members, and through a numeric field-id lookup inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching Specified
 * flag, so an explicit assignment can be told apart from an untouched default. The is...Set
 * properties report those flags. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first narrow a field id by its last decimal digit, then match it exactly, and hand unknown ids
 * to the base class. getNameToFieldId maps the same property names to those same ids, so a caller
 * can go from name to id to value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;
namespace DraveMex {    
	/// <summary>
	/// Request to create a hypervisor group
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_CreateHypervisorGroupReq/@name" })]
	[global::System.SerializableAttribute()]
	[ProtoContract][XmlManagedMsg.ProtoClass(2022936594L)]public class CreateHypervisorGroupReq : ProcessingInfoBase {
		// Backing stores for the public properties. Reference-typed ones stay null until assigned,
		// and the bools default to false.
		private bool forceAccessNodeRegionField;
		private bool enableCloudConfigProtectionField;
		private bool skipCredentialValidationField;
		private EtcdProtectionItem etcdProtectionField;
		private IdName credentialsField;
		private string nameField;
		private List<accessNodeModel> accessNodesField;
		private bool useHostedInfrastructureField;
		private IdName workloadRegionField;
		private IdName planEntityField;
		private string workloadTypeField;
		// One Specified flag per backing field, each starting false. Only the matching property
		// setter turns a flag on, and nothing in this class turns it back off.
		private bool forceAccessNodeRegionFieldSpecified = false;
		private bool enableCloudConfigProtectionFieldSpecified = false;
		private bool skipCredentialValidationFieldSpecified = false;
		private bool etcdProtectionFieldSpecified = false;
		private bool credentialsFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool useHostedInfrastructureFieldSpecified = false;
		private bool workloadRegionFieldSpecified = false;
		private bool planEntityFieldSpecified = false;
		private bool workloadTypeFieldSpecified = false;

		/// <summary>
		/// If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.
		/// </summary>
		[Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980336)]
		[ProtoMember(13923621L)]public System.Boolean forceAccessNodeRegion {
			get {
				return this.forceAccessNodeRegionField;
			}
			// Assigning any value marks the field as specified, even false. So
			// forceAccessNodeRegion = false is reported as set, while never assigning it is not.
			set {
				this.forceAccessNodeRegionField = value;
				this.forceAccessNodeRegionFieldSpecified = true;
			}
		}

		// Reports whether forceAccessNodeRegion was ever assigned through its setter, whether
		// directly or via setFieldValue.
		public bool isforceAccessNodeRegionSet {
			get {
				return this.forceAccessNodeRegionFieldSpecified;
			}
			// The setter is empty, so writing to this property changes nothing. The flag can only
			// be raised by assigning forceAccessNodeRegion.
			set {
			}
		}

		/// <summary>
		/// Protect Cloud Config entities
		/// </summary>
		[Text(text="Protect Cloud Config entities")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980335)]
		[ProtoMember(4174413L)]public System.Boolean enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			// Like every setter here, this records the value and raises
			// enableCloudConfigProtectionFieldSpecified in one step.
			set {
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}

		public bool isenableCloudConfigProtectionSet {
			get {
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// if credential validation has to be skipped.
		/// </summary>
		[Text(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980332)]
		[ProtoMember(7090255L)]public System.Boolean skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			// Marks skipCredentialValidation as explicitly set, whatever the boolean value is.
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}

		public bool isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// ETCD Protection options for a cluster
		/// </summary>
		[Text(text="ETCD Protection options for a cluster")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980334)]
		[ProtoMember(5061705L)]public EtcdProtectionItem etcdProtection {
			get {
				return this.etcdProtectionField;
			}
			// Assigning null still raises the specified flag. getFieldValue nonetheless reports a
			// null etcdProtection as not set.
			set {
				this.etcdProtectionField = value;
				this.etcdProtectionFieldSpecified = true;
			}
		}

		public bool isetcdProtectionSet {
			get {
				return this.etcdProtectionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]public IdName credentials {
			get {
				return this.credentialsField;
			}
			// Stores the reference as given and marks credentials specified. A later null
			// assignment keeps the flag raised.
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name of the hypervisor group being created
		/// </summary>
		[Required]
		[Text(text="The name of the hypervisor group being created")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980331)]
		[ProtoMember(3373707L)]public System.String name {
			// name is required by both [Required] and the MandatoryFields path on the class, but
			// this getter and setter do no checking. A null or empty name is stored and marked as
			// set like any other value.
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// List of Access Nodes
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.accessNodeModel")]
		[ProtoMember(8727469L)]public List<accessNodeModel> accessNodes {
			// Returns the stored list itself. Adding items to it does not raise
			// accessNodesFieldSpecified; only assigning a list through the setter does.
			get {
				return this.accessNodesField;
			}
			// Keeps the caller's list reference rather than a copy, so later changes to that list
			// show up in this request.
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes if the infra has to be managed by pelvevel
		/// </summary>
		[Text(text="Describes if the infra has to be managed by pelvevel")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980333)]
		[ProtoMember(14316017L)]public System.Boolean useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			// Sets the hosted-infrastructure option and flags it as specified, even when the value
			// is false.
			set {
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}

		public bool isuseHostedInfrastructureSet {
			get {
				return this.useHostedInfrastructureFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3209547L)]public IdName workloadRegion {
			get {
				return this.workloadRegionField;
			}
			// Setting workloadRegion is what gives forceAccessNodeRegion a meaning, as described
			// on that property; this class itself does not enforce any link between the two.
			set {
				this.workloadRegionField = value;
				this.workloadRegionFieldSpecified = true;
			}
		}

		public bool isworkloadRegionSet {
			get {
				return this.workloadRegionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4364396L)]public IdName planEntity {
			get {
				return this.planEntityField;
			}
			// Stores the plan reference and marks it specified. A null value is accepted.
			set {
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}

		public bool isplanEntitySet {
			get {
				return this.planEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(920401L)]public System.String workloadType {
			get {
				return this.workloadTypeField;
			}
			// workloadType is a free string with no validation here. Any value, including null,
			// counts as set.
			set {
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}

		public bool isworkloadTypeSet {
			get {
				return this.workloadTypeFieldSpecified;
			}
			set {
			}
		}

		// Builds a new class descriptor on each call. Its numeric id matches the ProtoClass id on
		// the class, and the two must stay equal.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateHypervisorGroupReq", "DraveMex", 2022936594);
		}

		/// <summary>
		/// get field value for field id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit before exact comparison. For example,
			// 3373707 % 10 = 7 selects case 7, where it is tested against 3373707, 14316017 and
			// 3209547 in turn. A negative id yields a negative remainder, matches no case and goes
			// to the base class.
			int f = fieldId % 10;
			switch(f){
				case 1: {
					// The return value is the Specified flag, not whether the value differs from a
					// default. fieldValue is still filled with false when the flag is off.
					if (fieldId == 13923621) {
						fieldValue = forceAccessNodeRegion;
						return forceAccessNodeRegionFieldSpecified;
					}
					if (fieldId == 920401) {
						fieldValue = workloadType;
						return workloadTypeFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 4174413) {
						fieldValue = enableCloudConfigProtection;
						return enableCloudConfigProtectionFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 7090255) {
						fieldValue = skipCredentialValidation;
						return skipCredentialValidationFieldSpecified;
					}
					if (fieldId == 5061705) {
						// A null object field yields a fresh empty EtcdProtectionItem and false,
						// so the caller never receives null here. This holds even if null was
						// explicitly assigned and the flag is raised.
						if (this.etcdProtection == null) {
							fieldValue = new EtcdProtectionItem();
							return false;
						}
						fieldValue = etcdProtection;
						return etcdProtectionFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 4364396) {
						// Same pattern as etcdProtection: when planEntity is null, the caller gets
						// a new IdName and false.
						if (this.planEntity == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = planEntity;
						return planEntityFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 14316017) {
						fieldValue = useHostedInfrastructure;
						return useHostedInfrastructureFieldSpecified;
					}
					// Three ids share the last digit 7 and are told apart by exact comparison.
					// Only workloadRegion, the object-typed one, gets the null placeholder
					// treatment.
					if (fieldId == 3209547) {
						if (this.workloadRegion == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = workloadRegion;
						return workloadRegionFieldSpecified;
					}
					break;
				}
				case 8: {
					if (fieldId == 3744508) {
						if (this.credentials == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 8727469) {
						// When no list was assigned, the caller receives a new empty list and
						// false. That list is not stored back into this object.
						if (this.accessNodes == null) {
							fieldValue = new List<accessNodeModel>();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					break;
				}
			}
			// Reached through break when the last digit matched a case but no exact id did, or
			// when the digit had no case. Inherited fields are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// set field value for field id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			// Uses the same digit bucketing as getFieldValue. Each assignment below goes through
			// the property setter, so it also marks the field as specified.
			int f = fieldId % 10;
			switch(f){
				case 1: {
					if (fieldId == 13923621) {
						// A fieldValue of the wrong runtime type throws InvalidCastException. A
						// null passed for a Boolean field throws NullReferenceException on
						// unboxing.
						forceAccessNodeRegion = (System.Boolean) fieldValue;
						return;
					}
					if (fieldId == 920401) {
						workloadType = (System.String) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 4174413) {
						enableCloudConfigProtection = (System.Boolean) fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 7090255) {
						skipCredentialValidation = (System.Boolean) fieldValue;
						return;
					}
					if (fieldId == 5061705) {
						// A null fieldValue casts without error for the reference-typed fields, so
						// the field becomes null but is still flagged as set.
						etcdProtection = (EtcdProtectionItem) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 4364396) {
						planEntity = (IdName) fieldValue;
						return;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						name = (System.String) fieldValue;
						return;
					}
					if (fieldId == 14316017) {
						useHostedInfrastructure = (System.Boolean) fieldValue;
						return;
					}
					if (fieldId == 3209547) {
						workloadRegion = (IdName) fieldValue;
						return;
					}
					break;
				}
				case 8: {
					if (fieldId == 3744508) {
						credentials = (IdName) fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 8727469) {
						// The list is stored by reference as passed in. Its element type must be
						// exactly List<accessNodeModel> or the cast throws.
						accessNodes = (List<accessNodeModel>) fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not declared in this class are passed to the base class setter unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// add an entry(key, value) to a dictionary/map field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No dictionary fields are declared here, so every id goes to the base class. The
			// switch has only a default branch.
			int f = fieldId % 10;
			switch(f)
			{
				default : {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		///get a instance of the array element
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// accessNodes is the only collection field in this class. For its id a fresh
			// accessNodeModel is returned, presumably to be filled and appended element by
			// element.
			int f = fieldId % 10;
			switch(f)
			{
				case 9: {
					if (fieldId == 8727469) {
						return new accessNodeModel();
					}
					break;
				}
				// Any other last digit returns null directly, without consulting the base class,
				// which differs from most other lookups here.
				default : {
					return null;
				}
			}
			// Reached when the last digit is 9 but the id is not 8727469.
			return null;
		}

		/// <summary>
		/// get instance of key of map
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist in this class, so the key instance is always null and the base
			// class is not consulted.
			int f = fieldId % 10;
			switch(f)
			{
				default : {
					return null;
				}
			}
		}

		/// <summary>
		/// get instance of value of map
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Like getMapKeyInstance, this always returns null because no map fields are declared
			// here.
			int f = fieldId % 10;
			switch(f)
			{
				default : {
					return null;
				}
			}
		}

		/// <summary>
		/// return fieldId from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive against the property names. For example, "Name"
			// falls through to the base class, while "name" returns 3373707. These ids must stay
			// equal to the ProtoMember numbers and to the ids used in the other lookups.
			switch(fieldName){
				case "forceAccessNodeRegion": {
					return 13923621;
				}
				case "enableCloudConfigProtection": {
					return 4174413;
				}
				case "skipCredentialValidation": {
					return 7090255;
				}
				case "etcdProtection": {
					return 5061705;
				}
				case "credentials": {
					return 3744508;
				}
				case "name": {
					return 3373707;
				}
				case "accessNodes": {
					return 8727469;
				}
				case "useHostedInfrastructure": {
					return 14316017;
				}
				case "workloadRegion": {
					return 3209547;
				}
				case "planEntity": {
					return 4364396;
				}
				case "workloadType": {
					return 920401;
				}
				default : {
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a new descriptor on each call. The name, primitive kind and id passed here
			// must agree with getAllFields and getNameToFieldId.
			switch(fieldId % 10){
				case 1: {
					if (fieldId == 13923621) {
						return new XmlManagedMsg.Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
					}
					if (fieldId == 920401) {
						return new XmlManagedMsg.Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 4174413) {
						return new XmlManagedMsg.Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 7090255) {
						return new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
					}
					if (fieldId == 5061705) {
						return new XmlManagedMsg.Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 4364396) {
						return new XmlManagedMsg.Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if (fieldId == 14316017) {
						return new XmlManagedMsg.Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
					}
					if (fieldId == 3209547) {
						return new XmlManagedMsg.Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 8727469) {
						// The fourth constructor argument is true only here, for accessNodes,
						// which is the sole List-typed property in this class.
						return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					}
					break;
				}
			}
			// Unmatched ids, including those whose last digit has no case, are described by the
			// base class.
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends all eleven fields of this class.
			// Primitive-typed fields come first, then object-typed ones, not in property
			// declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
			fields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
			fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
			fields.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
			fields.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			// The descriptor for accessNodes is repeated here with the same values as in
			// getFieldDef; the two must be edited together.
			fields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fields.Add(new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
			fields.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds, per field, the same attributes that are declared on the matching property.
			// When the id matches but the requested attribute kind is not carried by that field,
			// null is returned instead of asking the base class.
			switch(fieldId % 10){
				case 1: {
					if (fieldId == 13923621) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								// This text is a copy of the property's Text attribute string, so
								// editing one without the other makes them disagree.
								return new TextAttribute(){text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980336};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13923621);
							}
							default : {
								return null;
							}
						}
					}
					// workloadType carries no Text or LocaleMsg attributes, so asking for those
					// returns null.
					if (fieldId == 920401) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(920401);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 4174413) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute(){text = @"Protect Cloud Config entities"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980335};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4174413);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 5: {
					if (fieldId == 7090255) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute(){text = @"if credential validation has to be skipped."};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980332};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7090255);
							}
							default : {
								return null;
							}
						}
					}
					if (fieldId == 5061705) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute(){text = @"ETCD Protection options for a cluster"};
							}
							case AttributeEnum.XmlElementAttribute: {
								// Object-typed fields are serialized as unqualified XML elements,
								// while the boolean and string fields use XML attributes.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980334};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5061705);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 4364396) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4364396);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						switch(attributeName) {
							// name is the only field that reports RequiredAttribute, in step with
							// the [Required] on its property.
							case AttributeEnum.RequiredAttribute: {
								return new RequiredAttribute();
							}
							case AttributeEnum.TextAttribute: {
								return new TextAttribute(){text = @"The name of the hypervisor group being created"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980331};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3373707);
							}
							default : {
								return null;
							}
						}
					}
					if (fieldId == 14316017) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute(){text = @"Describes if the infra has to be managed by pelvevel"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39980333};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14316017);
							}
							default : {
								return null;
							}
						}
					}
					if (fieldId == 3209547) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3209547);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 3744508) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3744508);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 8727469) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								// The explicit element name "accessNodes" and the ListAttribute
								// element type both mirror the property's declaration.
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute(@"DraveMex.accessNodeModel");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8727469);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
			}
			// Only ids not matched above reach the base class. A matched id with an unknown
			// attribute kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class itself. Any attribute kind other than
			// the four handled here returns null, and the base class is not consulted.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2022936594);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// The root element name and empty namespace must stay equal to the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
