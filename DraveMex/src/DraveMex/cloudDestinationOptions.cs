/*
 * Holds the options for a cloud restore destination as a message object that can be written both
 * as XML and through a numeric field-id protocol. Each option is a property whose setter stores
 * the value and raises a matching Specified flag, so callers can tell an assigned value (even null
 * or false) from one never touched. The override methods give a generic reader and writer access
 * by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance supplies NameValue items for the two NameValue lists. The ids in every switch
 * must match the ProtoMember numbers on the properties, and unmatched ids pass to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

			
				
					namespace DraveMex {
						
						
						
						/// <summary>
						/// Message class for destination settings, registered under the id
						/// 2024351173 that getClassDef and getClassAttribute also return, and
						/// serialized with the XML root name CVModels_cloudDestinationOptions.
						/// getClassAttribute rebuilds these four class attributes by hand, so a
						/// change here must be repeated there.
						/// </summary>
						[Serializable()]
						[ProtoContract()]
[ProtoClass(2024351173)]
						[System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions", Namespace="", IsNullable=false)]
						public class cloudDestinationOptions : ProcessingInfoBase {
							
							/// <summary>
							/// Backing stores for the thirteen options; read and write them through
							/// the properties, since only the setters raise the matching Specified
							/// flags below.
							/// </summary>
							private string volumeTypeField;
							
							private System.Collections.Generic.List<string> instanceTypesField;
							
							private string testDiskTypeField;
							
							private bool publicIPField;
							
							private IdName encryptionKeyField;
							
							private string availabilityZoneField;
							
							private System.Collections.Generic.List<NameValue> tagsField;
							
							private System.Collections.Generic.List<NameValue> soleTenancyNodesField;
							
							private string keyPairField;
							
							private bool restoreAsManagedVMField;
							
							private Region regionField;
							
							private IdName machineTypeField;
							
							
							
							private string vmInstanceTypeField;
							
							
							/// <summary>
							/// One flag per option, false until that property's setter runs once.
							/// No member of this class sets a flag back to false, so after any
							/// assignment, including null, the option counts as set for the is*Set
							/// properties and for getFieldValue.
							/// </summary>
							private bool volumeTypeFieldSpecified = false;
							
							private bool instanceTypesFieldSpecified = false;
							
							private bool testDiskTypeFieldSpecified = false;
							
							private bool publicIPFieldSpecified = false;
							
							private bool encryptionKeyFieldSpecified = false;
							
							private bool availabilityZoneFieldSpecified = false;
							
							private bool tagsFieldSpecified = false;
							
							private bool soleTenancyNodesFieldSpecified = false;
							
							private bool keyPairFieldSpecified = false;
							
							private bool restoreAsManagedVMFieldSpecified = false;
							
							private bool regionFieldSpecified = false;
							
							private bool machineTypeFieldSpecified = false;
							
							
							
							
							private bool vmInstanceTypeFieldSpecified = false;
						
							
							/// <summary>
							/// String option written as an XML attribute; its ProtoMember id
							/// 7720308 is the key used for it in every id switch below, where
							/// 7720308 % 10 = 8 places it in case 8.
							/// </summary>
							[XmlManagedMsg.Text(text="Volume type of destination VM")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981500)]
[XmlManagedMsg.ProtoMember(7720308)]
							public string volumeType {
							
									get {
										return this.volumeTypeField;
									}
									// Assigning marks the option as specified even when value is
									// null, so a cleared option still reports isvolumeTypeSet as
									// true.
									set {
										this.volumeTypeField = value;
										this.volumeTypeFieldSpecified = true;
									}
							}

							/// <summary>
							/// Reports whether volumeType has been assigned. The setter body is
							/// empty, so writing to this property is accepted and discarded and
							/// cannot clear the flag.
							/// </summary>
							public bool isvolumeTypeSet {
							
									get {
										return this.volumeTypeFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// List of strings written as repeated instanceTypes elements;
							/// getFieldDef marks it, like the other two lists, with true in the
							/// fourth argument.
							/// </summary>
							[System.Xml.Serialization.XmlElement("instanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
							[XmlManagedMsg.List("String")]
[XmlManagedMsg.ProtoMember(26852)]
							public System.Collections.Generic.List<string> instanceTypes {
							
									get {
										return this.instanceTypesField;
									}
									// The list is kept by reference, so later changes a caller
									// makes to the same list object show up here without the
									// setter running again.
									set {
										this.instanceTypesField = value;
										this.instanceTypesFieldSpecified = true;
									}
							}

							/// <summary>
							/// True once instanceTypes has been assigned, even to null;
							/// getFieldValue still returns false when the list is null.
							/// </summary>
							public bool isinstanceTypesSet {
							
									get {
										return this.instanceTypesFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Test failover disk type attribute; its id 4256041 ends in 1, so it
							/// shares case 1 with tags and keyPair in the dispatch switches.
							/// </summary>
							[XmlManagedMsg.Text(text="Disk / Volume type for test failover VM")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981501)]
[XmlManagedMsg.ProtoMember(4256041)]
							public string testDiskType {
							
									get {
										return this.testDiskTypeField;
									}
									set {
										this.testDiskTypeField = value;
										this.testDiskTypeFieldSpecified = true;
									}
							}

							public bool istestDiskTypeSet {
							
									get {
										return this.testDiskTypeFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Boolean option; since false is also the field default, only
							/// publicIPFieldSpecified shows whether false was chosen or never
							/// given.
							/// </summary>
							[XmlManagedMsg.Text(text="If true, public IP address are configured for destination VMs")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981502)]
[XmlManagedMsg.ProtoMember(1754448)]
							public bool publicIP {
							
									get {
										return this.publicIPField;
									}
									set {
										this.publicIPField = value;
										this.publicIPFieldSpecified = true;
									}
							}

							/// <summary>
							/// Returns the flag, not the value: an instance where publicIP was
							/// assigned false reports true here.
							/// </summary>
							public bool ispublicIPSet {
							
									get {
										return this.publicIPFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Object option written as a child element; when it is null,
							/// getFieldValue hands back a new empty IdName and false rather than
							/// null.
							/// </summary>
							[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(14107612)]
							public IdName encryptionKey {
							
									get {
										return this.encryptionKeyField;
									}
									set {
										this.encryptionKeyField = value;
										this.encryptionKeyFieldSpecified = true;
									}
							}

							public bool isencryptionKeySet {
							
									get {
										return this.encryptionKeyFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Zone name attribute; 2787239 % 10 = 9 makes it the only entry in
							/// case 9.
							/// </summary>
							[XmlManagedMsg.Text(text="Availability zone name for the destination instance")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981498)]
[XmlManagedMsg.ProtoMember(2787239)]
							public string availabilityZone {
							
									get {
										return this.availabilityZoneField;
									}
									set {
										this.availabilityZoneField = value;
										this.availabilityZoneFieldSpecified = true;
									}
							}

							public bool isavailabilityZoneSet {
							
									get {
										return this.availabilityZoneFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// NameValue list written as repeated tags elements; getElementInstance
							/// returns a new NameValue for id 3552281 so a reader can build each
							/// item before it is added.
							/// </summary>
							[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
							[XmlManagedMsg.List("CVModelsMsg.NameValue")]
[XmlManagedMsg.ProtoMember(3552281)]
							public System.Collections.Generic.List<NameValue> tags {
							
									get {
										return this.tagsField;
									}
									set {
										this.tagsField = value;
										this.tagsFieldSpecified = true;
									}
							}

							public bool istagsSet {
							
									get {
										return this.tagsFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Second NameValue list, id 11634950, the only id here ending in 0; it
							/// has its own entry in getElementInstance.
							/// </summary>
							[System.Xml.Serialization.XmlElement("soleTenancyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
							[XmlManagedMsg.List("CVModelsMsg.NameValue")]
[XmlManagedMsg.ProtoMember(11634950)]
							public System.Collections.Generic.List<NameValue> soleTenancyNodes {
							
									get {
										return this.soleTenancyNodesField;
									}
									set {
										this.soleTenancyNodesField = value;
										this.soleTenancyNodesFieldSpecified = true;
									}
							}

							public bool issoleTenancyNodesSet {
							
									get {
										return this.soleTenancyNodesFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Key pair name attribute, id 6499801, tested in case 1 after
							/// testDiskType and tags.
							/// </summary>
							[XmlManagedMsg.Text(text="Name of the key pair that is used to login to the VM")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981496)]
[XmlManagedMsg.ProtoMember(6499801)]
							public string keyPair {
							
									get {
										return this.keyPairField;
									}
									set {
										this.keyPairField = value;
										this.keyPairFieldSpecified = true;
									}
							}

							public bool iskeyPairSet {
							
									get {
										return this.keyPairFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Boolean attribute with the same default-false situation as publicIP;
							/// its id 13413142 falls in case 2 with instanceTypes and
							/// encryptionKey.
							/// </summary>
							[XmlManagedMsg.Text(text="If true, restore creates the destination VM as a managed VM in Azure")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981497)]
[XmlManagedMsg.ProtoMember(13413142)]
							public bool restoreAsManagedVM {
							
									get {
										return this.restoreAsManagedVMField;
									}
									set {
										this.restoreAsManagedVMField = value;
										this.restoreAsManagedVMFieldSpecified = true;
									}
							}

							public bool isrestoreAsManagedVMSet {
							
									get {
										return this.restoreAsManagedVMFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Region object element; like encryptionKey and machineType, a null
							/// value reads back from getFieldValue as a new Region together with
							/// false.
							/// </summary>
							[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(4728564)]
							public Region region {
							
									get {
										return this.regionField;
									}
									set {
										this.regionField = value;
										this.regionFieldSpecified = true;
									}
							}

							public bool isregionSet {
							
									get {
										return this.regionFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Second IdName element, id 16763937, alone in case 7; it shares its
							/// type with encryptionKey but is dispatched separately.
							/// </summary>
							[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(16763937)]
							public IdName machineType {
							
									get {
										return this.machineTypeField;
									}
									set {
										this.machineTypeField = value;
										this.machineTypeFieldSpecified = true;
									}
							}

							public bool ismachineTypeSet {
							
									get {
										return this.machineTypeFieldSpecified;
									}
									set {
									}
							}
							
							/// <summary>
							/// Instance type attribute, id 14175686, alone in case 6; getAllFields
							/// lists it with the string and bool options before the list and object
							/// fields.
							/// </summary>
							[XmlManagedMsg.Text(text="Instance type that provides the available cpu cores and memory to the machine")]
							
							[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.LocaleMsg(messageId=39981499)]
[XmlManagedMsg.ProtoMember(14175686)]
							public string vmInstanceType {
							
									get {
										return this.vmInstanceTypeField;
									}
									set {
										this.vmInstanceTypeField = value;
										this.vmInstanceTypeFieldSpecified = true;
									}
							}

							public bool isvmInstanceTypeSet {
							
									get {
										return this.vmInstanceTypeFieldSpecified;
									}
									set {
									}
							}
							
						

						
							/// <summary>
							/// Describes the class by its name, the group string CVModelsMsg and
							/// the id 2024351173, which matches the ProtoClass attribute on the
							/// class.
							/// </summary>
							public override Cdef getClassDef() {
								return new Cdef("cloudDestinationOptions",
									"CVModelsMsg",
									2024351173
								);
							}
							
							/// <summary>
							/// Reads a field by numeric id into fieldValue and returns whether it
							/// counts as present. It switches on fieldId % 10 first and then
							/// compares the full id, so for 3552281 the remainder 1 selects case 1
							/// and the second test there matches tags. String and bool fields
							/// return their current value with their Specified flag; list and
							/// object fields that are null return a new empty instance and false,
							/// so the caller never receives null for them. An id with no match, for
							/// example any id ending in 3 or 5, goes to the base class.
							/// </summary>
							public override bool getFieldValue(int fieldId, ref object fieldValue) {
								switch (fieldId % 10) {
									case 0:
										if (fieldId==11634950) {
											// A null list gives an empty list and false, even when
											// the flag is true because null was assigned through
											// the setter.
											if (soleTenancyNodes==null) {
												fieldValue=new System.Collections.Generic.List<NameValue>();
												return false;
											}
											fieldValue=soleTenancyNodes;
											return soleTenancyNodesFieldSpecified;
										}
										break;
									case 1:
										if (fieldId==4256041) {
											fieldValue=testDiskType;
											return testDiskTypeFieldSpecified;
										}
										// Three ids share remainder 1, so the full-id tests choose
										// among them; a new field whose id ends in 1 needs another
										// test here and in every other switch.
										if (fieldId==3552281) {
											if (tags==null) {
												fieldValue=new System.Collections.Generic.List<NameValue>();
												return false;
											}
											fieldValue=tags;
											return tagsFieldSpecified;
										}
										if (fieldId==6499801) {
											fieldValue=keyPair;
											return keyPairFieldSpecified;
										}
										break;
									case 2:
										if (fieldId==26852) {
											if (instanceTypes==null) {
												fieldValue=new System.Collections.Generic.List<string>();
												return false;
											}
											fieldValue=instanceTypes;
											return instanceTypesFieldSpecified;
										}
										if (fieldId==14107612) {
											if (encryptionKey==null) {
												fieldValue=new IdName();
												return false;
											}
											fieldValue=encryptionKey;
											return encryptionKeyFieldSpecified;
										}
										// The bool is boxed into fieldValue; a value of false with
										// a true return means false was assigned on purpose.
										if (fieldId==13413142) {
											fieldValue=restoreAsManagedVM;
											return restoreAsManagedVMFieldSpecified;
										}
										break;
									case 4:
										if (fieldId==4728564) {
											if (region==null) {
												fieldValue=new Region();
												return false;
											}
											fieldValue=region;
											return regionFieldSpecified;
										}
										break;
									case 6:
										if (fieldId==14175686) {
											fieldValue=vmInstanceType;
											return vmInstanceTypeFieldSpecified;
										}
										break;
									case 7:
										if (fieldId==16763937) {
											if (machineType==null) {
												fieldValue=new IdName();
												return false;
											}
											fieldValue=machineType;
											return machineTypeFieldSpecified;
										}
										break;
									case 8:
										if (fieldId==7720308) {
											fieldValue=volumeType;
											return volumeTypeFieldSpecified;
										}
										if (fieldId==1754448) {
											fieldValue=publicIP;
											return publicIPFieldSpecified;
										}
										break;
									case 9:
										if (fieldId==2787239) {
											fieldValue=availabilityZone;
											return availabilityZoneFieldSpecified;
										}
										break;
								}
								// Ids not declared in this class, including any defined by
								// ProcessingInfoBase, are answered by the base.
								return base.getFieldValue(fieldId, ref fieldValue);
							}
							
							
							/// <summary>
							/// Writes a field by id through its property, so the Specified flag is
							/// raised exactly as by a direct assignment. The value is cast to the
							/// field's declared type: a value of another type throws
							/// InvalidCastException, and null for publicIP or restoreAsManagedVM
							/// throws NullReferenceException when unboxed. Ids with no match fall
							/// through to the base class.
							/// </summary>
							public override void setFieldValue(int fieldId, object fieldValue) {
								switch (fieldId % 10) {
									case 0:
										if (fieldId==11634950) {
											// The incoming list reference is stored as given; its
											// items are not copied.
											soleTenancyNodes=(System.Collections.Generic.List<NameValue>)fieldValue;
											return;
										}
										break;
									case 1:
										if (fieldId==4256041) {
											testDiskType=(string)fieldValue;
											return;
										}
										if (fieldId==3552281) {
											tags=(System.Collections.Generic.List<NameValue>)fieldValue;
											return;
										}
										if (fieldId==6499801) {
											keyPair=(string)fieldValue;
											return;
										}
										break;
									case 2:
										if (fieldId==26852) {
											// The cast needs an actual List<string>; an array or
											// other collection type throws InvalidCastException
											// instead of being converted.
											instanceTypes=(System.Collections.Generic.List<string>)fieldValue;
											return;
										}
										if (fieldId==14107612) {
											encryptionKey=(IdName)fieldValue;
											return;
										}
										if (fieldId==13413142) {
											restoreAsManagedVM=(bool)fieldValue;
											return;
										}
										break;
									case 4:
										if (fieldId==4728564) {
											region=(Region)fieldValue;
											return;
										}
										break;
									case 6:
										if (fieldId==14175686) {
											vmInstanceType=(string)fieldValue;
											return;
										}
										break;
									case 7:
										if (fieldId==16763937) {
											machineType=(IdName)fieldValue;
											return;
										}
										break;
									case 8:
										if (fieldId==7720308) {
											volumeType=(string)fieldValue;
											return;
										}
										if (fieldId==1754448) {
											publicIP=(bool)fieldValue;
											return;
										}
										break;
									case 9:
										if (fieldId==2787239) {
											availabilityZone=(string)fieldValue;
											return;
										}
										break;
								}
								base.setFieldValue(fieldId, fieldValue);
							}
							
							/// <summary>
							/// No field in this class is a map, so the switch holds only a default
							/// and every call passes unchanged to the base class.
							/// </summary>
							public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
								switch (fieldId % 10) {
									default:
										break;
								}
								base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
							}
							
							/// <summary>
							/// Supplies a fresh item object for list fields whose items are
							/// classes: NameValue for soleTenancyNodes (remainder 0) and for tags
							/// (remainder 1). Every other id, including instanceTypes and any
							/// base-class id, gets null, because this override does not call the
							/// base.
							/// </summary>
							public override object getElementInstance(int fieldId) {
								switch (fieldId % 10) {
									case 0:
										if (fieldId == 11634950) {
											return new NameValue();
										}
										
										// Reached for any other id ending in 0.
										return null;
									case 1:
										if (fieldId == 3552281) {
											return new NameValue();
										}
										
										return null;
									default:
										return null;
								}
							}
							
							/// <summary>
							/// No map fields exist here, so there is never a key object to create;
							/// the result is always null and the base class is not asked.
							/// </summary>
							public override object getMapKeyInstance(int fieldId) {
								switch (fieldId % 10) {
									default:
										return null;
								}
							}
							
							/// <summary>
							/// Same as getMapKeyInstance: always null, with no call to the base.
							/// </summary>
							public override object getMapValueInstance(int fieldId) {
								switch (fieldId % 10) {
									default:
										return null;
								}
							}
							
							/// <summary>
							/// Translates a property name into the id used by the other overrides.
							/// The string match is exact and case-sensitive, so VolumeType with a
							/// capital V is not found here and goes to the base class.
							/// </summary>
							public override int getNameToFieldId(string fieldName) {
								switch (fieldName) {
									case "volumeType": {
										return 7720308;
									}
									case "instanceTypes": {
										return 26852;
									}
									case "testDiskType": {
										return 4256041;
									}
									case "publicIP": {
										return 1754448;
									}
									case "encryptionKey": {
										return 14107612;
									}
									case "availabilityZone": {
										return 2787239;
									}
									case "tags": {
										return 3552281;
									}
									case "soleTenancyNodes": {
										return 11634950;
									}
									case "keyPair": {
										return 6499801;
									}
									case "restoreAsManagedVM": {
										return 13413142;
									}
									case "region": {
										return 4728564;
									}
									case "machineType": {
										return 16763937;
									}
									
									case "vmInstanceType": {
										return 14175686;
									}
									default: {
										return base.getNameToFieldId(fieldName);
									}
								}
							}
							
							/// <summary>
							/// Returns a field description built from name, primitive kind and id;
							/// the fourth argument is true only for the three List properties, and
							/// the fifth is false for all thirteen. The remainder dispatch mirrors
							/// getFieldValue, so both switches must change together.
							/// </summary>
							public override Fdef getFieldDef(int fieldId) {
								switch (fieldId % 10) {
									case 0:
										if (fieldId==11634950) {
											// PrimitiveType.class_ is used for every NameValue,
											// IdName and Region field, while the string list uses
											// string_.
											return new Fdef("soleTenancyNodes", PrimitiveType.class_, 11634950, true, false);
										}
										break;
									case 1:
										if (fieldId==4256041) {
											return new Fdef("testDiskType", PrimitiveType.string_, 4256041, false, false);
										}
										if (fieldId==3552281) {
											return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
										}
										if (fieldId==6499801) {
											return new Fdef("keyPair", PrimitiveType.string_, 6499801, false, false);
										}
										break;
									case 2:
										if (fieldId==26852) {
											return new Fdef("instanceTypes", PrimitiveType.string_, 26852, true, false);
										}
										if (fieldId==14107612) {
											return new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false);
										}
										if (fieldId==13413142) {
											return new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142, false, false);
										}
										break;
									case 4:
										if (fieldId==4728564) {
											return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
										}
										break;
									case 6:
										if (fieldId==14175686) {
											return new Fdef("vmInstanceType", PrimitiveType.string_, 14175686, false, false);
										}
										break;
									case 7:
										if (fieldId==16763937) {
											return new Fdef("machineType", PrimitiveType.class_, 16763937, false, false);
										}
										break;
									case 8:
										if (fieldId==7720308) {
											return new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false);
										}
										if (fieldId==1754448) {
											return new Fdef("publicIP", PrimitiveType.boolean_, 1754448, false, false);
										}
										break;
									case 9:
										if (fieldId==2787239) {
											return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
										}
										break;
								}
								return base.getFieldDef(fieldId);
							}
							/// <summary>
							/// Starts from the base class list and appends all thirteen fields, the
							/// string and bool options first and then the list and object fields.
							/// Each entry repeats the values getFieldDef returns for that id, so a
							/// field added to one method must be added to the other with identical
							/// arguments.
							/// </summary>
							public override System.Collections.Generic.List<Fdef> getAllFields() {
								System.Collections.Generic.List<Fdef> l=base.getAllFields();
								
									l.Add(new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false));
									l.Add(new Fdef("testDiskType", PrimitiveType.string_, 4256041, false, false));
									l.Add(new Fdef("publicIP", PrimitiveType.boolean_, 1754448, false, false));
									l.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
									l.Add(new Fdef("keyPair", PrimitiveType.string_, 6499801, false, false));
									l.Add(new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142, false, false));
									l.Add(new Fdef("vmInstanceType", PrimitiveType.string_, 14175686, false, false));
									l.Add(new Fdef("instanceTypes", PrimitiveType.string_, 26852, true, false));
									l.Add(new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false));
									l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
									l.Add(new Fdef("soleTenancyNodes", PrimitiveType.class_, 11634950, true, false));
									l.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
									l.Add(new Fdef("machineType", PrimitiveType.class_, 16763937, false, false));
									
									return l;
							
							}
							
							/// <summary>
							/// Rebuilds, for one field id, an attribute declared on its property.
							/// String and bool fields give Text, XmlAttribute, LocaleMsg and
							/// ProtoMember; list fields give a named XmlElement, List and
							/// ProtoMember; object fields give an unnamed XmlElement and
							/// ProtoMember. A kind the field does not carry, such as TextAttribute
							/// for tags, returns null instead of reaching the base; only ids
							/// matched by no case go to the base.
							/// </summary>
							public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
								switch (fieldId % 10) {
									case 0:
										if (fieldId==11634950) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													// The element name and Unqualified form repeat the
													// XmlElement on the soleTenancyNodes property.
													return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ListAttribute:
													return new ListAttribute("CVModelsMsg.NameValue");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(11634950);
												default:
													return null;
											}
										}
										break;
									case 1:
										if (fieldId==4256041) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													// The text and message id must stay equal to those
													// on the testDiskType property.
													return new TextAttribute() {text="Disk / Volume type for test failover VM"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981501};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(4256041);
												default:
													return null;
											}
										}
										if (fieldId==3552281) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ListAttribute:
													return new ListAttribute("CVModelsMsg.NameValue");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3552281);
												default:
													return null;
											}
										}
										if (fieldId==6499801) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="Name of the key pair that is used to login to the VM"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981496};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(6499801);
												default:
													return null;
											}
										}
										break;
									case 2:
										if (fieldId==26852) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("instanceTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ListAttribute:
													return new ListAttribute("String");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(26852);
												default:
													return null;
											}
										}
										if (fieldId==14107612) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													// No element name is given, as on the property, so
													// XmlSerializer falls back to the member name
													// encryptionKey.
													return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(14107612);
												default:
													return null;
											}
										}
										if (fieldId==13413142) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="If true, restore creates the destination VM as a managed VM in Azure"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981497};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(13413142);
												default:
													return null;
											}
										}
										break;
									case 4:
										if (fieldId==4728564) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(4728564);
												default:
													return null;
											}
										}
										break;
									case 6:
										if (fieldId==14175686) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="Instance type that provides the available cpu cores and memory to the machine"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981499};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(14175686);
												default:
													return null;
											}
										}
										break;
									case 7:
										if (fieldId==16763937) {
											switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(16763937);
												default:
													return null;
											}
										}
										break;
									case 8:
										if (fieldId==7720308) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="Volume type of destination VM"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981500};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(7720308);
												default:
													return null;
											}
										}
										if (fieldId==1754448) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="If true, public IP address are configured for destination VMs"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981502};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(1754448);
												default:
													return null;
											}
										}
										break;
									case 9:
										if (fieldId==2787239) {
											switch (attributeName) {
												case AttributeEnum.TextAttribute:
													return new TextAttribute() {text="Availability zone name for the destination instance"};
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
													return new LocaleMsgAttribute() {messageId=39981498};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(2787239);
												default:
													return null;
											}
										}
										break;
								}
								return base.getFieldAttribute(fieldId, attributeName);
							}
							
							/// <summary>
							/// Returns the class-level attributes that match those declared on the
							/// class; any other kind yields null, and the base class is not asked.
							/// </summary>
							public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
								switch (attributeName) {
									case AttributeEnum.ProtoContract: {
										return new ProtoContract();
									}
									case AttributeEnum.ProtoClass: {
										return new ProtoClass(2024351173);
									}
									case AttributeEnum.SerializableAttribute: {
										return new System.SerializableAttribute();
									}
									case AttributeEnum.XmlRootAttribute: {
										// Namespace is empty and IsNullable is false, as on the
										// class declaration.
										return new System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions") {Namespace="", IsNullable=false};
									}
									default: {
										return null;
									}
								}
							}
							
							
					}
					
					}
