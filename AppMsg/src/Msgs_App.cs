/*
 * Defines three message classes whose fields can be read, written and described either through
 * ordinary properties or by integer field ID. Each public setter stores the value and raises a
 * per-field "specified" flag, and getFieldValue reports that flag, so a generic caller can tell an
 * assigned field from one left at its default. The ID-based methods pick a switch case by the ID's
 * last digit, then compare the full ID, and pass anything unmatched to ProcessingInfoBase. The
 * metadata methods (getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute,
 * getClassAttribute) repeat the IDs and attributes declared on the properties, so every copy of a
 * field ID must stay identical. GetIsLicenseValidResp holds a list of LicenseValidInfo, and its
 * getElementInstance supplies a new element for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(504308649)]
	[XmlRoot("App_LicenseValidInfo",Namespace="", IsNullable = false)]
	public partial class LicenseValidInfo : ProcessingInfoBase {
	
		
		/// <summary>
		/// The default false cannot tell "not valid" apart from "never assigned"; only
		/// isValidFieldSpecified separates the two.
		/// </summary>
		private Boolean isValidField;
		
		private UInt64 licenseIdField;
		
		/// <summary>
		/// The setters below turn the specified flags on, and nothing in this class turns them off
		/// again. An instance that once had a field assigned keeps reporting it as set.
		/// </summary>
		private bool isValidFieldSpecified = false;	
		
		private bool licenseIdFieldSpecified = false;	
		
		public LicenseValidInfo() {
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(9780466)]
		public Boolean isValid {
			get {
				return this.isValidField;
			}
			set {
				this.isValidField = value;
				// Assigning false still marks the field as set, because the flag records that an
				// assignment happened, not what value it holds.
				isValidFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to isisValidSet changes nothing; the only way to make it return true is to
		/// assign isValid, directly or through setFieldValue.
		/// </summary>
		public bool isisValidSet {
			get {
    			return isValidFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(14713148)]
		public UInt64 licenseId {
			get {
				return this.licenseIdField;
			}
			set {
				this.licenseIdField = value;
				licenseIdFieldSpecified = true;
			}
		}
		public bool islicenseIdSet {
			get {
    			return licenseIdFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		
		public override Cdef getClassDef() {
		    // The numeric ID here must match the ProtoClass attribute on the class and the one
		    // returned by getClassAttribute.
		    return new Cdef( "LicenseValidInfo", "AppMsg", 504308649); // class name and unique 32 bit ID
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 9780466 % 10 = 6 selects the isValid case and 14713148 % 10 = 8 selects
			// licenseId. A negative ID gives a negative remainder in C#, matches no case and falls
			// through to the base class.
			switch(fieldId % 10) { // use last digit to index field within its class
				case 6:
				if (fieldId == 9780466) {
					fieldValue = this.isValid;
					// The value is copied out even when it was never assigned, so callers must
					// check the returned flag before trusting a false here.
					return isValidFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 14713148) {
					fieldValue = this.licenseId;
					return licenseIdFieldSpecified;
				}
				break;
				default: 
				break;
			}
			// This is reached for IDs that share a last digit with a field here but differ in
			// full, as well as for IDs with no matching case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 6:
				if (fieldId == 9780466) {
					// This is an unboxing cast: fieldValue must be a boxed Boolean. A null value
					// throws NullReferenceException and any other boxed type throws
					// InvalidCastException. Because the property setter runs, the specified flag
					// is raised.
					this.isValid = (Boolean) fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 14713148) {
					this.licenseId = (UInt64) fieldValue;
					return;
				}
				break;
				default: 
				break;
			}
			// Fields declared in the base class are set there, so the base can handle IDs this
			// class does not own.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field of this class is a list, so this returns null for every ID without asking the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The string switch is case-sensitive and must use the property names exactly. Names not
		/// found here are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { // effectively a reverse map from reflection
			switch(fieldName) {
				case "isValid":
					return 9780466;
				case "licenseId":
					return 14713148;
				default: 
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 6:
				if (fieldId == 9780466) {
					// This descriptor is built again, with the same arguments, in getAllFields; a
					// change to one place must be made in both.
					return new Fdef("isValid", PrimitiveType.Boolean, 9780466, false, false);
				}
				break;
				case 8:
				if (fieldId == 14713148) {
					return new Fdef("licenseId", PrimitiveType.Ulong, 14713148, false, false);
				}
				break;
				default: 
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Fields from the base class come first, and this class appends its own in property
			// declaration order to the list the base returns.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isValid", PrimitiveType.Boolean, 9780466, false, false));
			fields.Add(new Fdef("licenseId", PrimitiveType.Ulong, 14713148, false, false));
			return fields;
		}
		/// <summary>
		/// A recognised field ID answers only the attribute kinds its property declares; any other
		/// kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 6:
				if (fieldId == 9780466) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9780466);
						default: 
							return null;
					}
				}
				break;
				case 8:
				if (fieldId == 14713148) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14713148);
						default: 
							return null;
					}
				}
				break;
				default: 
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlisted attribute kinds return null here and are not passed on to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504308649); // unique 32 bit ID
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The XML root name carries an "App_" prefix that the class name lacks, and it
					// must match the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_LicenseValidInfo") {Namespace="",  IsNullable = false};
				default: 
					break;
			}
			return null;
		}
	}
	[Serializable]
	[ProtoContract]
	[ProtoClass(511002059)]
	[XmlRoot("App_GetIsLicenseValidResp",Namespace="", IsNullable = false)]
	public partial class GetIsLicenseValidResp : ProcessingInfoBase {
	
		
		/// <summary>
		/// No constructor sets this list, so it stays null until assigned.
		/// </summary>
		private List<LicenseValidInfo> licenseValidityField;
		
		private GenericResp errorField;
		
		private bool licenseValidityFieldSpecified = false;	
		
		private bool errorFieldSpecified = false;	
		
		public GetIsLicenseValidResp() {
		}
		
		/// <remarks/>
		[XmlElementAttribute("licenseValidity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.LicenseValidInfo")]
		[ProtoMember(11554451)]
		public List<LicenseValidInfo> licenseValidity {
			get {
				return this.licenseValidityField;
			}
			set {
				this.licenseValidityField = value;
				// Assigning null still raises the flag; getFieldValue then reports the field as
				// unset because it checks for null first.
				licenseValidityFieldSpecified = true;
			}
		}
		public bool islicenseValiditySet {
			get {
    			return licenseValidityFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
    			return errorFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		
		public override Cdef getClassDef() {
		    return new Cdef( "GetIsLicenseValidResp", "AppMsg", 511002059); // class name and unique 32 bit ID
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 1:
				if (fieldId == 11554451) {
					// A null list produces a fresh empty list and false, so callers always receive
					// a non-null object. That empty list is not stored in the message, so items
					// added to it are lost.
					if (this.licenseValidity == null) {
						fieldValue = new List<LicenseValidInfo>();
						return false;
					}
					
					fieldValue = this.licenseValidity;
					return licenseValidityFieldSpecified;
				}
				break;
				case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						// The same null handling as the list: a new GenericResp that is not
						// stored, and false, whatever errorFieldSpecified holds.
						fieldValue = new GenericResp();
						return false;
					}
					
					fieldValue = this.error;
					return errorFieldSpecified;
				}
				break;
				default: 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 1:
				if (fieldId == 11554451) {
					// This is a reference cast, so null is accepted and marks the field as
					// specified, while any object that is not a List<LicenseValidInfo> throws
					// InvalidCastException.
					this.licenseValidity = (List<LicenseValidInfo>) fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp) fieldValue;
					return;
				}
				break;
				default: 
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This supplies a fresh LicenseValidInfo for each element a generic reader adds to
		/// licenseValidity. Every other ID, including base-class fields, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 11554451) {
					return new LicenseValidInfo();
				}
				break;
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) { // effectively a reverse map from reflection
			switch(fieldName) {
				case "licenseValidity":
					return 11554451;
				case "error":
					return 12898824;
				default: 
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 1:
				if (fieldId == 11554451) {
					// Only licenseValidity passes true as the fourth argument, and it is also the
					// only property here carrying a ListAttribute.
					return new Fdef("licenseValidity", PrimitiveType.List, 11554451, true, false);
				}
				break;
				case 4:
				if (fieldId == 12898824) {
					// The single GenericResp field is described with PrimitiveType.List, as are
					// the other object-valued fields in this file, and with false as the fourth
					// argument.
					return new Fdef("error", PrimitiveType.List, 12898824, false, false);
				}
				break;
				default: 
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("licenseValidity", PrimitiveType.List, 11554451, true, false));
			fields.Add(new Fdef("error", PrimitiveType.List, 12898824, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 1:
				if (fieldId == 11554451) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							// Under XmlSerializer, an XmlElement attribute on a List writes each
							// item as its own repeated "licenseValidity" element, with no wrapper
							// element around them.
							return new XmlElementAttribute("licenseValidity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							// The type name string must name the same class that
							// getElementInstance creates for this field.
							return new ListAttribute("AppMsg.LicenseValidInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11554451);
						default: 
							return null;
					}
				}
				break;
				case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12898824);
						default: 
							return null;
					}
				}
				break;
				default: 
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511002059); // unique 32 bit ID
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// This must equal the XmlRoot name declared on the class so that both ways of
					// reading the metadata agree.
					return new XmlRootAttribute("App_GetIsLicenseValidResp") {Namespace="",  IsNullable = false};
				default: 
					break;
			}
			return null;
		}
	}
	[Serializable]
	[ProtoContract]
	[ProtoClass(504490428)]
	[XmlRoot("App_PreviewSubscriptionBasedDiscoveryReq",Namespace="", IsNullable = false)]
	public partial class PreviewSubscriptionBasedDiscoveryReq : ProcessingInfoBase {
	
		
		/// <summary>
		/// The two UInt64 identifiers default to 0, and only their specified flags show whether 0
		/// was actually assigned.
		/// </summary>
		private UInt64 instanceIdField;
		
		private CloudDBPaasConfigMethod configMethodField;
		
		private UInt64 cloudAccountIdField;
		
		private CloudAppsInstanceType instanceTypeField;
		
		/// <summary>
		/// The object-valued fields start as null; getFieldValue replaces a null with a new,
		/// unsaved instance and reports it as unset.
		/// </summary>
		private MemberServers accessNodesField;
		
		private CloudResourceDiscoveryTarget discoveryTargetTypeField;
		
		private AzureResourceDiscovery AzureFiltersField;
		
		private bool instanceIdFieldSpecified = false;	
		
		private bool configMethodFieldSpecified = false;	
		
		private bool cloudAccountIdFieldSpecified = false;	
		
		private bool instanceTypeFieldSpecified = false;	
		
		private bool accessNodesFieldSpecified = false;	
		
		private bool discoveryTargetTypeFieldSpecified = false;	
		
		private bool AzureFiltersFieldSpecified = false;	
		
		/// <summary>
		/// A new instance has every specified flag false, so getFieldValue reports all seven fields
		/// as unassigned until they are set.
		/// </summary>
		public PreviewSubscriptionBasedDiscoveryReq() {
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(12831888)]
		public UInt64 instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet {
			get {
    			return instanceIdFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(14108355)]
		public CloudDBPaasConfigMethod configMethod {
			get {
				return this.configMethodField;
			}
			set {
				this.configMethodField = value;
				configMethodFieldSpecified = true;
			}
		}
		public bool isconfigMethodSet {
			get {
    			return configMethodFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(13904243)]
		public UInt64 cloudAccountId {
			get {
				return this.cloudAccountIdField;
			}
			set {
				this.cloudAccountIdField = value;
				cloudAccountIdFieldSpecified = true;
			}
		}
		public bool iscloudAccountIdSet {
			get {
    			return cloudAccountIdFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(542063)]
		public CloudAppsInstanceType instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}
		public bool isinstanceTypeSet {
			get {
    			return instanceTypeFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8727469)]
		public MemberServers accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
    			return accessNodesFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3295803)]
		public CloudResourceDiscoveryTarget discoveryTargetType {
			get {
				return this.discoveryTargetTypeField;
			}
			set {
				this.discoveryTargetTypeField = value;
				discoveryTargetTypeFieldSpecified = true;
			}
		}
		public bool isdiscoveryTargetTypeSet {
			get {
    			return discoveryTargetTypeFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4341388)]
		public AzureResourceDiscovery AzureFilters {
			get {
				return this.AzureFiltersField;
			}
			set {
				this.AzureFiltersField = value;
				AzureFiltersFieldSpecified = true;
			}
		}
		public bool isAzureFiltersSet {
			get {
    			return AzureFiltersFieldSpecified;
			}
			set {
				// dummy set to keep get and set together
			}
		}
		
		public override Cdef getClassDef() {
		    return new Cdef( "PreviewSubscriptionBasedDiscoveryReq", "AppMsg", 504490428); // class name and unique 32 bit ID
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Three IDs end in 3 (13904243, 542063, 3295803) and two end in 8 (12831888, 4341388),
			// so each case tests full IDs in turn. For example, 542063 % 10 = 3 fails the first
			// test and matches the second.
			switch(fieldId % 10) { // use last digit to index field within its class
				case 3:
				if (fieldId == 13904243) {
					fieldValue = this.cloudAccountId;
					return cloudAccountIdFieldSpecified;
				}
				if (fieldId == 542063) {
					fieldValue = this.instanceType;
					return instanceTypeFieldSpecified;
				}
				if (fieldId == 3295803) {
					// A null discoveryTargetType returns a new CloudResourceDiscoveryTarget and
					// false, even when null was explicitly assigned.
					if (this.discoveryTargetType == null) {
						fieldValue = new CloudResourceDiscoveryTarget();
						return false;
					}
					
					fieldValue = this.discoveryTargetType;
					return discoveryTargetTypeFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 14108355) {
					fieldValue = this.configMethod;
					return configMethodFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 12831888) {
					fieldValue = this.instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 4341388) {
					// The same null substitution applies to AzureFilters, and the new object is
					// not kept on the message.
					if (this.AzureFilters == null) {
						fieldValue = new AzureResourceDiscovery();
						return false;
					}
					
					fieldValue = this.AzureFilters;
					return AzureFiltersFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 8727469) {
					// 8727469 % 10 = 9 is the only ID ending in 9, yet the full comparison still
					// guards against other IDs with that digit reaching this branch.
					if (this.accessNodes == null) {
						fieldValue = new MemberServers();
						return false;
					}
					
					fieldValue = this.accessNodes;
					return accessNodesFieldSpecified;
				}
				break;
				default: 
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 3:
				if (fieldId == 13904243) {
					this.cloudAccountId = (UInt64) fieldValue;
					return;
				}
				if (fieldId == 542063) {
					// fieldValue must unbox to CloudAppsInstanceType; null throws and other types
					// generally throw InvalidCastException.
					this.instanceType = (CloudAppsInstanceType) fieldValue;
					return;
				}
				if (fieldId == 3295803) {
					this.discoveryTargetType = (CloudResourceDiscoveryTarget) fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId == 14108355) {
					this.configMethod = (CloudDBPaasConfigMethod) fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 12831888) {
					this.instanceId = (UInt64) fieldValue;
					return;
				}
				if (fieldId == 4341388) {
					this.AzureFilters = (AzureResourceDiscovery) fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 8727469) {
					this.accessNodes = (MemberServers) fieldValue;
					return;
				}
				break;
				default: 
				break;
			}
			// Unmatched IDs, such as any from ProcessingInfoBase, are handed to the base class to
			// store.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the seven fields is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for all IDs and does not fall back to the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
				break;
			}
			return null;
		}
		
		/// <summary>
		/// "AzureFilters" starts with a capital letter, unlike the other names, and must be passed
		/// exactly that way to match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { // effectively a reverse map from reflection
			switch(fieldName) {
				case "instanceId":
					return 12831888;
				case "configMethod":
					return 14108355;
				case "cloudAccountId":
					return 13904243;
				case "instanceType":
					return 542063;
				case "accessNodes":
					return 8727469;
				case "discoveryTargetType":
					return 3295803;
				case "AzureFilters":
					return 4341388;
				default: 
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { // use last digit to index field within its class
				case 3:
				if (fieldId == 13904243) {
					return new Fdef("cloudAccountId", PrimitiveType.Ulong, 13904243, false, false);
				}
				if (fieldId == 542063) {
					// Only the two enum-typed fields, instanceType and configMethod, pass true as
					// the fifth argument; every other field in the file passes false.
					return new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true);
				}
				if (fieldId == 3295803) {
					return new Fdef("discoveryTargetType", PrimitiveType.List, 3295803, false, false);
				}
				break;
				case 5:
				if (fieldId == 14108355) {
					return new Fdef("configMethod", PrimitiveType.Enum, 14108355, false, true);
				}
				break;
				case 8:
				if (fieldId == 12831888) {
					return new Fdef("instanceId", PrimitiveType.Ulong, 12831888, false, false);
				}
				if (fieldId == 4341388) {
					return new Fdef("AzureFilters", PrimitiveType.List, 4341388, false, false);
				}
				break;
				case 9:
				if (fieldId == 8727469) {
					// The object-valued fields accessNodes, discoveryTargetType and AzureFilters
					// are all described with PrimitiveType.List.
					return new Fdef("accessNodes", PrimitiveType.List, 8727469, false, false);
				}
				break;
				default: 
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// The order follows property declaration, not ID order, and must be kept if callers
			// depend on the position of each descriptor.
			fields.Add(new Fdef("instanceId", PrimitiveType.Ulong, 12831888, false, false));
			fields.Add(new Fdef("configMethod", PrimitiveType.Enum, 14108355, false, true));
			fields.Add(new Fdef("cloudAccountId", PrimitiveType.Ulong, 13904243, false, false));
			fields.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true));
			fields.Add(new Fdef("accessNodes", PrimitiveType.List, 8727469, false, false));
			fields.Add(new Fdef("discoveryTargetType", PrimitiveType.List, 3295803, false, false));
			fields.Add(new Fdef("AzureFilters", PrimitiveType.List, 4341388, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Scalar and enum fields answer XmlAttribute, while object-valued fields answer
			// XmlElement. Asking a field for the other kind returns null rather than falling back
			// to the base class.
			switch(fieldId % 10) { // use last digit to index field within its class
				case 3:
				if (fieldId == 13904243) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13904243);
						default: 
							return null;
					}
				}
				if (fieldId == 542063) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(542063);
						default: 
							return null;
					}
				}
				if (fieldId == 3295803) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3295803);
						default: 
							return null;
					}
				}
				break;
				case 5:
				if (fieldId == 14108355) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14108355);
						default: 
							return null;
					}
				}
				break;
				case 8:
				if (fieldId == 12831888) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12831888);
						default: 
							return null;
					}
				}
				if (fieldId == 4341388) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4341388);
						default: 
							return null;
					}
				}
				break;
				case 9:
				if (fieldId == 8727469) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8727469);
						default: 
							return null;
					}
				}
				break;
				default: 
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504490428); // unique 32 bit ID
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The XML root name again adds the "App_" prefix, sets an empty namespace and
					// disallows nil, matching the attribute on the class.
					return new XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq") {Namespace="",  IsNullable = false};
				default: 
					break;
			}
			return null;
		}
	}
}
