/*
 * Holds a set of cluster-client settings (two entity lists, two ListOperationType values and three
 * booleans) and exposes them two ways: as attributed properties for XML and protobuf
 * serialization, and through the numeric-id reflection methods it overrides from
 * ProcessingInfoBase. Each property setter also raises a private Specified flag, and getFieldValue
 * returns that flag, so a caller can tell a value that was explicitly supplied from one left at
 * its default. The id-keyed methods first branch on the id's last decimal digit and then compare
 * the whole id. Ids not declared here go to the base class in most of these methods;
 * getElementInstance returns null for them instead.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The number 509957464 appears in ProtoClass, getClassDef and getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509957464L)]
	[XmlRoot("App_ClusterClientProperties",Namespace="",IsNullable=false)]
	public class ClusterClientProperties : ProcessingInfoBase {
		/// <summary>
		/// Each backing field below is paired with a bool Specified flag declared after its
		/// property; only the property setter raises that flag.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clusterGroupAssociationField;
		private bool configureClusterClientField;
		private bool showAllAgentsField;
		private ListOperationType configuredAgentsOperationTypeField;
		private bool forceSyncConfigOnRemoteNodesField;
		private ListOperationType clusterGroupAssociationOperationTypeField;
		private List<CvEntitiesMsg.ComponentEntity> configuredAgentsField;

		/// <summary>
		/// The ProtoMember id 12384924 is the same number that getFieldValue, setFieldValue,
		/// getFieldDef, getFieldAttribute, getElementInstance, getNameToFieldId and getAllFields
		/// test or return, so a new id must be changed in every one of them.
		/// </summary>
		[TextAttribute(text="Cluster Group Association")]
		[XmlElement("clusterGroupAssociation",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsgAttribute(messageId=36308669L)]
		[ProtoMember(12384924L)]
		public List<CvEntitiesMsg.ClientEntity> clusterGroupAssociation {
			get {
				return this.clusterGroupAssociationField;
			}
			// Assigning null still marks the field as specified, but getFieldValue reports a null
			// list as unset.
			set {
				this.clusterGroupAssociationField = value;
				this.clusterGroupAssociationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards any assigned value, so the flag can only
		/// become true through the clusterGroupAssociation setter.
		/// </summary>
		public bool isclusterGroupAssociationSet {
			get {
				return this.clusterGroupAssociationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Starts false and is never reset to false; once any value is assigned, the field counts
		/// as set for the life of the object.
		/// </summary>
		private bool clusterGroupAssociationFieldSpecified;

		/// <summary>
		/// HideInReportsAttribute and TextAttribute appear on configureClusterClient, and
		/// getFieldAttribute returns both of them again for id 1851679; the attributes here and
		/// those runtime answers must be changed together.
		/// </summary>
		[HideInReportsAttribute]
		[TextAttribute(text="Configure Cluster Client")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308671L)]
		[ProtoMember(1851679L)]
		public bool configureClusterClient {
			get {
				return this.configureClusterClientField;
			}
			set {
				this.configureClusterClientField = value;
				this.configureClusterClientFieldSpecified = true;
			}
		}
		public bool isconfigureClusterClientSet {
			get {
				return this.configureClusterClientFieldSpecified;
			}
			set {
			}
		}
		private bool configureClusterClientFieldSpecified;

		/// <summary>
		/// Unlike configureClusterClient, this flag has no TextAttribute, so getFieldAttribute
		/// returns null when asked for text for id 10115218.
		/// </summary>
		[HideInReportsAttribute]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308674L)]
		[ProtoMember(10115218L)]
		public bool showAllAgents {
			get {
				return this.showAllAgentsField;
			}
			set {
				this.showAllAgentsField = value;
				this.showAllAgentsFieldSpecified = true;
			}
		}
		public bool isshowAllAgentsSet {
			get {
				return this.showAllAgentsFieldSpecified;
			}
			set {
			}
		}
		private bool showAllAgentsFieldSpecified;

		/// <summary>
		/// Until it is assigned, this reads as the zero value of ListOperationType, and
		/// isconfiguredAgentsOperationTypeSet reads false.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308673L)]
		[ProtoMember(16522933L)]
		public ListOperationType configuredAgentsOperationType {
			get {
				return this.configuredAgentsOperationTypeField;
			}
			set {
				this.configuredAgentsOperationTypeField = value;
				this.configuredAgentsOperationTypeFieldSpecified = true;
			}
		}
		public bool isconfiguredAgentsOperationTypeSet {
			get {
				return this.configuredAgentsOperationTypeFieldSpecified;
			}
			set {
			}
		}
		private bool configuredAgentsOperationTypeFieldSpecified;

		[TextAttribute(text="Force Sync configuration on remote nodes")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308675L)]
		[ProtoMember(3794052L)]
		public bool forceSyncConfigOnRemoteNodes {
			get {
				return this.forceSyncConfigOnRemoteNodesField;
			}
			set {
				this.forceSyncConfigOnRemoteNodesField = value;
				this.forceSyncConfigOnRemoteNodesFieldSpecified = true;
			}
		}
		public bool isforceSyncConfigOnRemoteNodesSet {
			get {
				return this.forceSyncConfigOnRemoteNodesFieldSpecified;
			}
			set {
			}
		}
		private bool forceSyncConfigOnRemoteNodesFieldSpecified;

		/// <summary>
		/// Pairs with clusterGroupAssociation in name only; nothing in this class checks the
		/// operation type against the list.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36308670L)]
		[ProtoMember(15409157L)]
		public ListOperationType clusterGroupAssociationOperationType {
			get {
				return this.clusterGroupAssociationOperationTypeField;
			}
			set {
				this.clusterGroupAssociationOperationTypeField = value;
				this.clusterGroupAssociationOperationTypeFieldSpecified = true;
			}
		}
		public bool isclusterGroupAssociationOperationTypeSet {
			get {
				return this.clusterGroupAssociationOperationTypeFieldSpecified;
			}
			set {
			}
		}
		private bool clusterGroupAssociationOperationTypeFieldSpecified;

		[TextAttribute(text="Configured Agents")]
		[XmlElement("configuredAgents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ComponentEntity")]
		[LocaleMsgAttribute(messageId=36308672L)]
		[ProtoMember(8642028L)]
		public List<CvEntitiesMsg.ComponentEntity> configuredAgents {
			get {
				return this.configuredAgentsField;
			}
			set {
				this.configuredAgentsField = value;
				this.configuredAgentsFieldSpecified = true;
			}
		}
		public bool isconfiguredAgentsSet {
			get {
				return this.configuredAgentsFieldSpecified;
			}
			set {
			}
		}
		private bool configuredAgentsFieldSpecified;

		/// <summary>
		/// Returns a new descriptor on each call; its name, namespace and class number are all
		/// hard-coded.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ClusterClientProperties","AppMsg",509957464);
		}

		/// <summary>
		/// Gets the boxed value for a numeric id and returns whether that value was explicitly set.
		/// The last digit narrows the candidates before the exact match: 3794052 % 10 is 2, so that
		/// id is tested only in case 2. A digit with no match, or a matching digit with a different
		/// id, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId==3794052) {
						fieldValue=this.forceSyncConfigOnRemoteNodes;
						return this.forceSyncConfigOnRemoteNodesFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId==16522933) {
						fieldValue=this.configuredAgentsOperationType;
						return this.configuredAgentsOperationTypeFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId==12384924) {
						// A null list becomes an empty list with a false result, so callers never
						// receive null for this field.
						if (this.clusterGroupAssociation==null) {
							fieldValue=new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue=this.clusterGroupAssociation;
						return this.clusterGroupAssociationFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId==15409157) {
						fieldValue=this.clusterGroupAssociationOperationType;
						return this.clusterGroupAssociationOperationTypeFieldSpecified;
					}
					break;
				}
				// Two ids end in 8 (10115218 and 8642028), so this case compares against both
				// before it breaks.
				case 8: {
					if (fieldId==10115218) {
						fieldValue=this.showAllAgents;
						return this.showAllAgentsFieldSpecified;
					}
					else if (fieldId==8642028) {
						if (this.configuredAgents==null) {
							fieldValue=new List<CvEntitiesMsg.ComponentEntity>();
							return false;
						}
						fieldValue=this.configuredAgents;
						return this.configuredAgentsFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId==1851679) {
						fieldValue=this.configureClusterClient;
						return this.configureClusterClientFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id this class does not declare, including negative ids, whose
			// remainder is negative and matches no case.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised just as with a
		/// direct assignment. The casts are unboxing or reference casts: a value of the wrong type
		/// throws InvalidCastException, and a null value throws NullReferenceException for the bool
		/// and enum fields.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId==3794052) {
						this.forceSyncConfigOnRemoteNodes=((bool)fieldValue);
						return;
					}
					break;
				}
				case 3: {
					if (fieldId==16522933) {
						this.configuredAgentsOperationType=((ListOperationType)fieldValue);
						return;
					}
					break;
				}
				case 4: {
					if (fieldId==12384924) {
						// A null value is accepted here and leaves the list null while marking it
						// specified.
						this.clusterGroupAssociation=((List<CvEntitiesMsg.ClientEntity>)fieldValue);
						return;
					}
					break;
				}
				case 7: {
					if (fieldId==15409157) {
						this.clusterGroupAssociationOperationType=((ListOperationType)fieldValue);
						return;
					}
					break;
				}
				case 8: {
					if (fieldId==10115218) {
						this.showAllAgents=((bool)fieldValue);
						return;
					}
					else if (fieldId==8642028) {
						this.configuredAgents=((List<CvEntitiesMsg.ComponentEntity>)fieldValue);
						return;
					}
					break;
				}
				case 9: {
					if (fieldId==1851679) {
						this.configureClusterClient=((bool)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// Passes every call to the base class unchanged; no field in this class is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh empty element for the two list fields, such as a ClientEntity for id
		/// 12384924, and null for anything else. Unlike the other id methods, it never asks the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 4: {
					if (fieldId==12384924) {
						return new CvEntitiesMsg.ClientEntity();
					}
					// Another id ending in 4 is not a list here, so null is returned without a
					// base lookup.
					return null;
				}
				case 8: {
					if (fieldId==8642028) {
						return new CvEntitiesMsg.ComponentEntity();
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Both map-instance methods return null for every id, since no field in this class is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match. A null name
		/// fails the first test and every later comparison, so it is passed on to the base class as
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text;
			if (((text=fieldName)!=null) && (text=="clusterGroupAssociation")) {
				return 12384924;
			}
			else if (text=="configureClusterClient") {
				return 1851679;
			}
			else if (text=="showAllAgents") {
				return 10115218;
			}
			else if (text=="configuredAgentsOperationType") {
				return 16522933;
			}
			else if (text=="forceSyncConfigOnRemoteNodes") {
				return 3794052;
			}
			else if (text=="clusterGroupAssociationOperationType") {
				return 15409157;
			}
			else if (text=="configuredAgents") {
				return 8642028;
			}
			else {
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef for each declared id. Among these fields, the fourth argument is true
		/// only for the two list fields and the fifth is true only for the two ListOperationType
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId==3794052) {
						return new Fdef("forceSyncConfigOnRemoteNodes",PrimitiveType.BOOL,3794052u,false,false);
					}
					break;
				}
				case 3: {
					if (fieldId==16522933) {
						return new Fdef("configuredAgentsOperationType",PrimitiveType.ENUM,16522933u,false,true);
					}
					break;
				}
				case 4: {
					if (fieldId==12384924) {
						return new Fdef("clusterGroupAssociation",PrimitiveType.MESSAGE,12384924u,true,false);
					}
					break;
				}
				case 7: {
					if (fieldId==15409157) {
						return new Fdef("clusterGroupAssociationOperationType",PrimitiveType.ENUM,15409157u,false,true);
					}
					break;
				}
				case 8: {
					if (fieldId==10115218) {
						return new Fdef("showAllAgents",PrimitiveType.BOOL,10115218u,false,false);
					}
					else if (fieldId==8642028) {
						return new Fdef("configuredAgents",PrimitiveType.MESSAGE,8642028u,true,false);
					}
					break;
				}
				case 9: {
					if (fieldId==1851679) {
						return new Fdef("configureClusterClient",PrimitiveType.BOOL,1851679u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list the base class returns, so inherited fields come first. The order
		/// here differs from the switch in getFieldDef, and each entry must match its getFieldDef
		/// twin exactly.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields=base.getAllFields();
			allFields.Add(new Fdef("configureClusterClient",PrimitiveType.BOOL,1851679u,false,false));
			allFields.Add(new Fdef("showAllAgents",PrimitiveType.BOOL,10115218u,false,false));
			allFields.Add(new Fdef("configuredAgentsOperationType",PrimitiveType.ENUM,16522933u,false,true));
			allFields.Add(new Fdef("forceSyncConfigOnRemoteNodes",PrimitiveType.BOOL,3794052u,false,false));
			allFields.Add(new Fdef("clusterGroupAssociationOperationType",PrimitiveType.ENUM,15409157u,false,true));
			allFields.Add(new Fdef("clusterGroupAssociation",PrimitiveType.MESSAGE,12384924u,true,false));
			allFields.Add(new Fdef("configuredAgents",PrimitiveType.MESSAGE,8642028u,true,false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, keyed by id and attribute
		/// kind. For a declared id, a kind that field lacks returns null immediately; only
		/// undeclared ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId==3794052) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.text) {
							TextAttribute attr=new TextAttribute();
							attr.text="Force Sync configuration on remote nodes";
							return attr;
						}
						else if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308675L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(3794052L);
						}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId==16522933) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308673L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(16522933L);
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId==12384924) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.text) {
							TextAttribute attr=new TextAttribute();
							attr.text="Cluster Group Association";
							return attr;
						}
						else if (attributeEnum==AttributeEnum.XmlElement) {
							// Form is set to Unqualified to match the XmlElement attribute on the
							// property, so the element carries no namespace qualification.
							XmlElementAttribute attr=new XmlElementAttribute("clusterGroupAssociation");
							attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.List) {
							ListAttribute attr=new ListAttribute("CvEntitiesMsg.ClientEntity");
							return attr;
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308669L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(12384924L);
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId==15409157) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308670L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(15409157L);
						}
						return null;
					}
					break;
				}
				case 8: {
					if (fieldId==10115218) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.HideInReportsAttribute) {
							return new HideInReportsAttribute();
						}
						else if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308674L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(10115218L);
						}
						return null;
					}
					else if (fieldId==8642028) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.text) {
							TextAttribute attr=new TextAttribute();
							attr.text="Configured Agents";
							return attr;
						}
						else if (attributeEnum==AttributeEnum.XmlElement) {
							XmlElementAttribute attr=new XmlElementAttribute("configuredAgents");
							attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.List) {
							ListAttribute attr=new ListAttribute("CvEntitiesMsg.ComponentEntity");
							return attr;
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308672L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(8642028L);
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId==1851679) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.HideInReportsAttribute) {
							return new HideInReportsAttribute();
						}
						else if (attributeEnum==AttributeEnum.text) {
							TextAttribute attr=new TextAttribute();
							attr.text="Configure Cluster Client";
							return attr;
						}
						else if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36308671L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(1851679L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four class-level attributes. Any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			AttributeEnum attributeEnum=attributeName;
			if (attributeEnum==AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			else if (attributeEnum==AttributeEnum.ProtoClass) {
				return new ProtoClass(509957464L);
			}
			else if (attributeEnum==AttributeEnum.Serializable) {
				return new SerializableAttribute();
			}
			else if (attributeEnum==AttributeEnum.XmlRoot) {
				// An empty namespace and IsNullable false mirror the XmlRoot attribute on the
				// class declaration.
				XmlRootAttribute attr=new XmlRootAttribute("App_ClusterClientProperties");
				attr.Namespace="";
				attr.IsNullable=false;
				return attr;
			}
			return null;
		}
	}
}
