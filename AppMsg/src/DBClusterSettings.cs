/*
 * Holds database cluster settings: a list of cluster node entries and four boolean backup and
 * failover options. They are exposed both as ordinary properties and through an id-keyed field
 * interface inherited from ProcessingInfoBase. Each property setter raises a matching "specified"
 * flag, so callers can tell an assigned value from a default. getFieldValue returns that flag, and
 * setFieldValue goes through the setters, so it raises the flag too. Field ids are the ProtoMember
 * numbers: getNameToFieldId maps names to them, and the other overrides describe each id.
 * Unrecognised ids go to the base class, except in getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute, which return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
		/// <summary>
		/// The root element name and the class number 517503967 are repeated by hand in getClassDef
		/// and getClassAttribute, so a change here must be copied there or the runtime metadata
		/// will disagree with these attributes.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings", Namespace = "", IsNullable = false)]
		[System.SerializableAttribute()]
		[XmlManagedMsg.ProtoClass(517503967L)]
		[XmlManagedMsg.ProtoContract()]
		public class DBClusterSettings : ProcessingInfoBase {
				/// <summary>
				/// Backing list for clusterNodes. It starts null, and getFieldValue reports a fresh
				/// empty list while it stays null.
				/// </summary>
				private System.Collections.Generic.List<AppMsg.DBClusterNode> clusterNodesField;
				
				private bool useMasterForLogBkpField;
				
				private bool enableFailOverToMasterField;
				
				private bool enableClusterBackupField;
				
				private bool useMasterForDataBkpField;
				
				/// <summary>
				/// Each Specified flag starts false and becomes true only in the matching property
				/// setter. Nothing in the class clears it, so once assigned, a field stays marked
				/// even if it is set back to false or, for the list, to null.
				/// </summary>
				private bool clusterNodesFieldSpecified = false;
				
				private bool useMasterForLogBkpFieldSpecified = false;
				
				private bool enableFailOverToMasterFieldSpecified = false;
				
				private bool enableClusterBackupFieldSpecified = false;
				
				private bool useMasterForDataBkpFieldSpecified = false;
				
				/// <summary>
				/// XmlSerializer writes each list entry as its own clusterNodes child element. The
				/// four bool options below are written as attributes of the root element instead.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(6438103L)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318473L)]
				[XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode")]
				[XmlManagedMsg.TextAttribute(text = "Cluster Instances")]
				public System.Collections.Generic.List<AppMsg.DBClusterNode> clusterNodes {
						get {
								return this.clusterNodesField;
						}
						// Stores the given list reference as is, so later changes the caller makes
						// to that list show through this property.
						set {
								this.clusterNodesField = value;
								this.clusterNodesFieldSpecified = true;
						}
				}
				
				/// <summary>
				/// Reports whether clusterNodes was assigned, not whether it holds items: an
				/// assigned empty or null list still gives true.
				/// </summary>
				public bool isclusterNodesSet {
						get {
								return this.clusterNodesFieldSpecified;
						}
						// The empty setter discards any assignment, so this flag can only be
						// raised through the clusterNodes setter.
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(11878595L)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318475L)]
				[XmlManagedMsg.TextAttribute(text = "Use Master For Log Backup")]
				public bool useMasterForLogBkp {
						// Before any assignment this reads false, the bool default, while
						// isuseMasterForLogBkpSet is also false. An explicit false can only be
						// told apart by checking that flag.
						get {
								return this.useMasterForLogBkpField;
						}
						set {
								this.useMasterForLogBkpField = value;
								this.useMasterForLogBkpFieldSpecified = true;
						}
				}
				
				public bool isuseMasterForLogBkpSet {
						get {
								return this.useMasterForLogBkpFieldSpecified;
						}
						// As with the other is...Set properties, assignments here have no effect.
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(3414930L)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318476L)]
				[XmlManagedMsg.TextAttribute(text = "Enable Failover To Master")]
				public bool enableFailOverToMaster {
						get {
								return this.enableFailOverToMasterField;
						}
						set {
								this.enableFailOverToMasterField = value;
								this.enableFailOverToMasterFieldSpecified = true;
						}
				}
				
				public bool isenableFailOverToMasterSet {
						get {
								return this.enableFailOverToMasterFieldSpecified;
						}
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(7464857L)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318472L)]
				[XmlManagedMsg.TextAttribute(text = "Enable Cluster Backup")]
				public bool enableClusterBackup {
						get {
								return this.enableClusterBackupField;
						}
						set {
								this.enableClusterBackupField = value;
								this.enableClusterBackupFieldSpecified = true;
						}
				}
				
				public bool isenableClusterBackupSet {
						get {
								return this.enableClusterBackupFieldSpecified;
						}
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(10605533L)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318474L)]
				[XmlManagedMsg.TextAttribute(text = "Use Master For Data Backup")]
				public bool useMasterForDataBkp {
						get {
								return this.useMasterForDataBkpField;
						}
						set {
								this.useMasterForDataBkpField = value;
								this.useMasterForDataBkpFieldSpecified = true;
						}
				}
				
				public bool isuseMasterForDataBkpSet {
						get {
								return this.useMasterForDataBkpFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override XmlManagedMsg.Cdef getClassDef() {
						// Carries the same class number as the ProtoClass attribute, together with
						// the class name and namespace.
						return new XmlManagedMsg.Cdef("DBClusterSettings", "AppMsg", 517503967);
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						// Each branch writes the current value into fieldValue and returns the
						// specified flag, so false means the value is only a default. For example,
						// on a new instance id 7464857 yields a boxed false and returns false.
						if((fieldId == 3414930)) {
								fieldValue = this.enableFailOverToMaster;
								return this.enableFailOverToMasterFieldSpecified;
						}
						if((fieldId == 6438103)) {
								// A null list is reported as a new empty list with false, so
								// callers never get null for this id. The substitute is not
								// stored, so adding to it leaves this instance unchanged.
								if((this.clusterNodes == null)) {
										fieldValue = new System.Collections.Generic.List<AppMsg.DBClusterNode>();
										return false;
								}
								fieldValue = this.clusterNodes;
								return this.clusterNodesFieldSpecified;
						}
						if((fieldId == 10605533)) {
								fieldValue = this.useMasterForDataBkp;
								return this.useMasterForDataBkpFieldSpecified;
						}
						if((fieldId == 11878595)) {
								fieldValue = this.useMasterForLogBkp;
								return this.useMasterForLogBkpFieldSpecified;
						}
						if((fieldId == 7464857)) {
								fieldValue = this.enableClusterBackup;
								return this.enableClusterBackupFieldSpecified;
						}
						// Ids this class does not declare, such as those of ProcessingInfoBase,
						// are resolved by the base class.
						return base.getFieldValue(fieldId, ref fieldValue);
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
						// Assigning through the properties rather than the backing fields is what
						// raises the Specified flags. For the bool ids the value must be a boxed
						// bool: null throws NullReferenceException on unboxing, and any other type
						// throws InvalidCastException.
						if((fieldId == 3414930)) {
								this.enableFailOverToMaster = ((bool)(fieldValue));
								return;
						}
						if((fieldId == 6438103)) {
								// The cast accepts null, which stores null yet still marks
								// clusterNodes as specified.
								this.clusterNodes = ((System.Collections.Generic.List<AppMsg.DBClusterNode>)(fieldValue));
								return;
						}
						if((fieldId == 10605533)) {
								this.useMasterForDataBkp = ((bool)(fieldValue));
								return;
						}
						if((fieldId == 11878595)) {
								this.useMasterForLogBkp = ((bool)(fieldValue));
								return;
						}
						if((fieldId == 7464857)) {
								this.enableClusterBackup = ((bool)(fieldValue));
								return;
						}
						base.setFieldValue(fieldId, fieldValue);
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						// Buckets ids by their last decimal digit (fieldId % 10). No field of this
						// class is a map, so every id goes to the base.
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								default:
								{
										base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
										break;
								}
						}
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override object getElementInstance(int fieldId) {
						// 6438103 % 10 is 3, so the list field sits in bucket 3. 10605533 also
						// lands in bucket 3 but is a bool, so the exact id check sends it to null.
						// The returned DBClusterNode is a blank element for a caller to fill and
						// add to the list.
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								case 3:
								{
										if((fieldId == 6438103)) {
												return new AppMsg.DBClusterNode();
										}
										return null;
								}
								default:
								{
										return null;
								}
						}
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override object getMapKeyInstance(int fieldId) {
						// No field here is a map, so every id gets null and the base is not asked.
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								default:
								{
										return null;
								}
						}
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override object getMapValueInstance(int fieldId) {
						// Same as getMapKeyInstance: null for every id, without consulting the
						// base.
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								default:
								{
										return null;
								}
						}
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override int getNameToFieldId(string fieldName) {
						// CompareOrdinal is case-sensitive and culture-independent, so
						// "ClusterNodes" does not match and falls through to the base lookup.
						if((string.CompareOrdinal(fieldName, "clusterNodes") == 0)) {
								return 6438103;
						}
						if((string.CompareOrdinal(fieldName, "useMasterForLogBkp") == 0)) {
								return 11878595;
						}
						if((string.CompareOrdinal(fieldName, "enableFailOverToMaster") == 0)) {
								return 3414930;
						}
						if((string.CompareOrdinal(fieldName, "enableClusterBackup") == 0)) {
								return 7464857;
						}
						if((string.CompareOrdinal(fieldName, "useMasterForDataBkp") == 0)) {
								return 10605533;
						}
						return base.getNameToFieldId(fieldName);
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						// For example, 11878595 % 10 = 5 selects case 5, 3414930 gives 0 and
						// 7464857 gives 7. Each case still compares the full id, because other ids
						// can share the last digit; a miss breaks out to the base class.
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								case 0:
								{
										if((fieldId == 3414930)) {
												return new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false);
										}
										break;
								}
								case 3:
								{
										if((fieldId == 6438103)) {
												// The fourth argument is true only for this list
												// field and false for the four bools. These same
												// arguments are repeated in getAllFields and must
												// stay in step with them.
												return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6438103, true, false);
										}
										if((fieldId == 10605533)) {
												return new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false);
										}
										break;
								}
								case 5:
								{
										if((fieldId == 11878595)) {
												return new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false);
										}
										break;
								}
								case 7:
								{
										if((fieldId == 7464857)) {
												return new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false);
										}
										break;
								}
						}
						return base.getFieldDef(fieldId);
				}
				
				/// <summary>overloaded virtual method from Instance</summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
						// The base class definitions come first, then this class's five are
						// appended to whatever list the base returns. Their order differs from the
						// declaration order.
						System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
						fdefList.Add(new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false));
						fdefList.Add(new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false));
						fdefList.Add(new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false));
						fdefList.Add(new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false));
						fdefList.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6438103, true, false));
						return fdefList;
				}
				
				/// <summary>
				/// Builds new attribute instances on each call that copy the attributes declared on
				/// each property: the same text, message id, proto number and XML form. Edit them
				/// together with those declarations. For a known id, an attribute kind not declared
				/// on that field returns null without asking the base; only unknown ids reach the
				/// base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
						uint binId = ((uint)((fieldId % 10)));
						switch(binId) {
								case 0:
								{
										if((fieldId == 3414930)) {
												switch(attributeName) {
														case AttributeEnum.TextAttribute:
														{
																XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
																textAttribute.text = "Enable Failover To Master";
																return textAttribute;
														}
														case AttributeEnum.XmlAttributeAttribute:
														{
																System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
																return xmlAttributeAttribute;
														}
														case AttributeEnum.LocaleMsgAttribute:
														{
																XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
																localeMsgAttribute.messageId = 36318476;
																return localeMsgAttribute;
														}
														case AttributeEnum.ProtoMemberAttribute:
														{
																XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(3414930);
																return protoMemberAttribute;
														}
														default:
														{
																return null;
														}
												}
										}
										break;
								}
								case 3:
								{
										if((fieldId == 6438103)) {
												switch(attributeName) {
														case AttributeEnum.TextAttribute:
														{
																XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
																textAttribute.text = "Cluster Instances";
																return textAttribute;
														}
														case AttributeEnum.XmlElementAttribute:
														{
																// Copies the element name and unqualified form
																// declared on the clusterNodes property.
																System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("clusterNodes");
																xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
																return xmlElementAttribute;
														}
														case AttributeEnum.ListAttribute:
														{
																// This type name matches the ListAttribute on the
																// property and the DBClusterNode type created by
																// getElementInstance.
																XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
																return listAttribute;
														}
														case AttributeEnum.LocaleMsgAttribute:
														{
																XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
																localeMsgAttribute.messageId = 36318473;
																return localeMsgAttribute;
														}
														case AttributeEnum.ProtoMemberAttribute:
														{
																XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(6438103);
																return protoMemberAttribute;
														}
														default:
														{
																return null;
														}
												}
										}
										if((fieldId == 10605533)) {
												switch(attributeName) {
														case AttributeEnum.TextAttribute:
														{
																XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
																textAttribute.text = "Use Master For Data Backup";
																return textAttribute;
														}
														case AttributeEnum.XmlAttributeAttribute:
														{
																System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
																return xmlAttributeAttribute;
														}
														case AttributeEnum.LocaleMsgAttribute:
														{
																XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
																localeMsgAttribute.messageId = 36318474;
																return localeMsgAttribute;
														}
														case AttributeEnum.ProtoMemberAttribute:
														{
																XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10605533);
																return protoMemberAttribute;
														}
														default:
														{
																return null;
														}
												}
										}
										break;
								}
								case 5:
								{
										if((fieldId == 11878595)) {
												switch(attributeName) {
														case AttributeEnum.TextAttribute:
														{
																XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
																textAttribute.text = "Use Master For Log Backup";
																return textAttribute;
														}
														case AttributeEnum.XmlAttributeAttribute:
														{
																System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
																return xmlAttributeAttribute;
														}
														case AttributeEnum.LocaleMsgAttribute:
														{
																XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
																localeMsgAttribute.messageId = 36318475;
																return localeMsgAttribute;
														}
														case AttributeEnum.ProtoMemberAttribute:
														{
																XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11878595);
																return protoMemberAttribute;
														}
														default:
														{
																return null;
														}
												}
										}
										break;
								}
								case 7:
								{
										if((fieldId == 7464857)) {
												switch(attributeName) {
														case AttributeEnum.TextAttribute:
														{
																XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
																textAttribute.text = "Enable Cluster Backup";
																return textAttribute;
														}
														case AttributeEnum.XmlAttributeAttribute:
														{
																System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
																return xmlAttributeAttribute;
														}
														case AttributeEnum.LocaleMsgAttribute:
														{
																XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
																localeMsgAttribute.messageId = 36318472;
																return localeMsgAttribute;
														}
														case AttributeEnum.ProtoMemberAttribute:
														{
																XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(7464857);
																return protoMemberAttribute;
														}
														default:
														{
																return null;
														}
												}
										}
										break;
								}
						}
						return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// Class-level counterpart of getFieldAttribute: returns new copies of the four
				/// attributes on the class declaration, and null for any other kind without
				/// consulting the base.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
						switch(attributeName) {
								case AttributeEnum.ProtoContractAttribute:
								{
										XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
										return protoContractAttribute;
								}
								case AttributeEnum.ProtoClassAttribute:
								{
										XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(517503967);
										return protoClassAttribute;
								}
								case AttributeEnum.SerializableAttribute:
								{
										System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
										return serializableAttribute;
								}
								case AttributeEnum.XmlRootAttribute:
								{
										System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings");
										xmlRootAttribute.Namespace = "";
										xmlRootAttribute.IsNullable = false;
										return xmlRootAttribute;
								}
						}
						return null;
				}
		}
}
