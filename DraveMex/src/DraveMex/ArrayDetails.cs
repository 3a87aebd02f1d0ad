/*
 * Describes an array record made of eight reference-typed parts: four Lists (serverGroups,
 * accessNodes, availableAccessNodes, snapConfigurations) and four single objects (general,
 * security, capabilities, labels). The record can be read and written by name or by numeric field
 * id through methods that override ProcessingInfoBase. Each part has a backing field plus a
 * private flag that its property setter raises, so callers can tell an untouched part from an
 * assigned one. Every id-based override branches first on fieldId % 10 and then on the exact id,
 * and hands unmatched ids to the base class, except getElementInstance, the map-instance methods
 * and getClassAttribute, which return null instead.
 */
using System;

using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[ProtoContract]
	[ProtoClass(2014627273)]
	public partial class ArrayDetails : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for serverGroups; it stays null until something assigns it, because no
        /// initializer or constructor creates the list here.
        /// </summary>
        private List<ISServerGroup> serverGroupsField;
    
        private ArrayGenDetails generalField;
    
        private SecurityAssoc securityField;
    
        private VendorCapabilities capabilitiesField;
    
        private List<ArrayAccessNodes> accessNodesField;
    
        private List<IdNameDisplayName> availableAccessNodesField;
    
        private List<ArrayConfigsGet> snapConfigurationsField;
    
        private ArrayLabel labelsField;
        /// <summary>
        /// The XML element name, the List attribute's element type and the ProtoMember id repeat in
        /// getFieldAttribute and getFieldDef, so a change here must be mirrored in those switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.ISServerGroup")]
        [ProtoMember(4667127)]
		public List<ISServerGroup> serverGroups {
			get {
				return this.serverGroupsField;
			}
			set {
				// The flag is raised on every assignment, including an assignment of null, so
				// "set" means "assigned at least once", not "holds a value".
				this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
			}
		}
        /// <summary>
        /// Starts false, and no member shown ever lowers it again once the setter has raised it.
        /// </summary>
        private bool serverGroupsFieldSpecified = false;
        /// <summary>
        /// Reports whether serverGroups was assigned; values written to this property are
        /// discarded, so the flag can only be changed through the serverGroups setter.
        /// </summary>
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text and LocaleMsg values here are returned again, as new attribute objects, by
        /// getFieldAttribute for id 3737832.
        /// </summary>
        [XmlManagedMsg.Text(text= "Generic Details of the Engine Array. Region depicts the workload region which is only applicable to GaldaLor arrays as of now.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982279)]
        [ProtoMember(3737832)]
		public ArrayGenDetails general {
			get {
				return this.generalField;
			}
			set {
				this.generalField = value;
                // Same rule as the other parts: the flag rises on any assignment, whether or not
                // the value is null.
                this.generalFieldSpecified = true;
			}
		}
        private bool generalFieldSpecified = false;
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text= "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982280)]
        [ProtoMember(9598784)]
		public SecurityAssoc security {
			get {
				return this.securityField;
			}
			set {
				// security is raised to "set" on assignment; getFieldValue still reports false
				// while the stored value is null.
				this.securityField = value;
                this.securityFieldSpecified = true;
			}
		}
        private bool securityFieldSpecified = false;
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5574582)]
		public VendorCapabilities capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
                // capabilities carries no Text or LocaleMsg attribute, so getFieldAttribute
                // returns null for those kinds on id 5574582.
                this.capabilitiesFieldSpecified = true;
			}
		}
        private bool capabilitiesFieldSpecified = false;
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.ArrayAccessNodes")]
        [ProtoMember(8727469)]
		public List<ArrayAccessNodes> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
                // accessNodes follows the same pattern; the list object is stored as given, and
                // this setter makes no copy.
                this.accessNodesFieldSpecified = true;
			}
		}
        private bool accessNodesFieldSpecified = false;
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("availableAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdNameDisplayName")]
        [ProtoMember(11395364)]
		public List<IdNameDisplayName> availableAccessNodes {
			get {
				return this.availableAccessNodesField;
			}
			set {
				this.availableAccessNodesField = value;
                // availableAccessNodes holds IdNameDisplayName entries, while accessNodes holds
                // ArrayAccessNodes; the two lists are independent.
                this.availableAccessNodesFieldSpecified = true;
			}
		}
        private bool availableAccessNodesFieldSpecified = false;
        public bool isavailableAccessNodesSet {
            get {
                return this.availableAccessNodesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.ArrayConfigsGet")]
        [ProtoMember(4947111)]
		public List<ArrayConfigsGet> snapConfigurations {
			get {
				return this.snapConfigurationsField;
			}
			set {
				this.snapConfigurationsField = value;
                // snapConfigurations is the only part in bucket 1 (4947111 % 10 = 1).
                this.snapConfigurationsFieldSpecified = true;
			}
		}
        private bool snapConfigurationsFieldSpecified = false;
        public bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text= "Labels for array entities to be displayed on the CC page")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982278)]
        [ProtoMember(13656063)]
		public ArrayLabel labels {
			get {
				return this.labelsField;
			}
			set {
				// labels has id 13656063, which falls in bucket 3 and is the only member there.
				this.labelsField = value;
                this.labelsFieldSpecified = true;
			}
		}
        private bool labelsFieldSpecified = false;
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Names the class "ArrayDetails" in "CVModelsMsg" with the same number that ProtoClass and
		/// getClassAttribute use; the three must agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ArrayDetails", "CVModelsMsg", 2014627273);
        }
        /// <summary>
        /// Copies the part selected by fieldId into fieldValue and returns whether that part counts
        /// as set. A null part yields a fresh empty instance and false. For example, a
        /// never-assigned general returns a new ArrayGenDetails and false, while a general that was
        /// assigned a non-null value returns that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	// Bucketing by the last decimal digit narrows the candidates. For example, 5574582 %
        	// 10 = 2, so only the two ids in case 2 are compared.
        	switch(fieldId % 10) {
				case 1:
					if(fieldId == 4947111) {
		                // The null check comes before the flag, so a part explicitly set to null
		                // still reports false and hands back an empty list rather than null.
		                if(this.snapConfigurations == null) {
		                    fieldValue = new List<ArrayConfigsGet>();
		                    return false;  
						}
					    fieldValue = this.snapConfigurations;
						// The stored list itself is returned, so changes the caller makes to it
						// show up in this object.
						return this.snapConfigurationsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 3737832) {
		                if(this.general == null) {
		                    fieldValue = new ArrayGenDetails();
		                    return false;  
						}
					    fieldValue = this.general;
						return this.generalFieldSpecified;
					}
					if(fieldId == 5574582) {
		                if(this.capabilities == null) {
		                    fieldValue = new VendorCapabilities();
		                    return false;  
						}
					    fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 13656063) {
		                if(this.labels == null) {
		                    fieldValue = new ArrayLabel();
		                    return false;  
						}
					    fieldValue = this.labels;
						return this.labelsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9598784) {
		                if(this.security == null) {
		                    fieldValue = new SecurityAssoc();
		                    return false;  
						}
					    fieldValue = this.security;
						return this.securityFieldSpecified;
					}
					if(fieldId == 11395364) {
		                if(this.availableAccessNodes == null) {
		                    fieldValue = new List<IdNameDisplayName>();
		                    return false;  
						}
					    fieldValue = this.availableAccessNodes;
						return this.availableAccessNodesFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 4667127) {
		                if(this.serverGroups == null) {
		                    fieldValue = new List<ISServerGroup>();
		                    return false;  
						}
					    fieldValue = this.serverGroups;
						return this.serverGroupsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 8727469) {
		                if(this.accessNodes == null) {
		                    fieldValue = new List<ArrayAccessNodes>();
		                    return false;  
						}
					    fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					break;
			}
			// Reached when no case matched or a bucket matched without an exact id, so ids owned
			// by ProcessingInfoBase are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that part's
        /// flag; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch(fieldId % 10) {
				case 1:
					if(fieldId == 4947111) {
					    // A direct cast: fieldValue must be that exact List type or null,
					    // otherwise an InvalidCastException is thrown and nothing is assigned.
					    this.snapConfigurations = (List<ArrayConfigsGet>) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 3737832) {
					    // A null fieldValue casts without error, leaving general null while
					    // isgeneralSet becomes true.
					    this.general = (ArrayGenDetails) fieldValue;
						return;
					}
					if(fieldId == 5574582) {
					    this.capabilities = (VendorCapabilities) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 13656063) {
					    this.labels = (ArrayLabel) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 9598784) {
					    this.security = (SecurityAssoc) fieldValue;
						return;
					}
					if(fieldId == 11395364) {
					    this.availableAccessNodes = (List<IdNameDisplayName>) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 4667127) {
					    this.serverGroups = (List<ISServerGroup>) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 8727469) {
					    this.accessNodes = (List<ArrayAccessNodes>) fieldValue;
						return;
					}
					break;
			}
			// Only ids that none of the cases claimed arrive here.
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the eight parts is a map, so every id falls through to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int index = fieldId % 10;
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// Supplies a new empty element for one of the four List parts, presumably so a reader can
        /// fill it and then append it. Single-object parts and unknown ids get null, and the base
        /// class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 4947111) {
						return new ArrayConfigsGet();
					}
					// Inside a bucket, a non-matching id returns null at once rather than trying
					// later cases or the base class.
					return null;
				case 4:
					if(fieldId == 11395364) {
						return new IdNameDisplayName();
					}
					return null;
				case 7:
					if(fieldId == 4667127) {
						return new ISServerGroup();
					}
					return null;
				case 9:
					if(fieldId == 8727469) {
						return new ArrayAccessNodes();
					}
					return null;
			}
            // Covers buckets 0, 2, 3, 5, 6 and 8, which hold no list part.
            return null;
        }
        /// <summary>
        /// No map parts exist, so both this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
			switch(fieldId % 10) {
			}
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
			switch(fieldId % 10) {
			}
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. Matching is case-sensitive, so "ServerGroups"
        /// does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
				case "serverGroups":
					return 4667127;
				case "general":
					return 3737832;
				case "security":
					return 9598784;
				case "capabilities":
					return 5574582;
				case "accessNodes":
					return 8727469;
				case "availableAccessNodes":
					return 11395364;
				case "snapConfigurations":
					return 4947111;
				case "labels":
					return 13656063;
			}
			return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one part. The fourth Fdef argument is true exactly for the four List-typed
        /// parts, and every part here is typed PrimitiveType.class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
				case 1:
					if(fieldId == 4947111)
						return new XmlManagedMsg.Fdef("snapConfigurations", PrimitiveType.class_, 4947111, true, false);
					break;
				case 2:
					if(fieldId == 3737832)
						return new XmlManagedMsg.Fdef("general", PrimitiveType.class_, 3737832, false, false);
					if(fieldId == 5574582)
						return new XmlManagedMsg.Fdef("capabilities", PrimitiveType.class_, 5574582, false, false);
					break;
				case 3:
					if(fieldId == 13656063)
						return new XmlManagedMsg.Fdef("labels", PrimitiveType.class_, 13656063, false, false);
					break;
				case 4:
					if(fieldId == 9598784)
						return new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false);
					if(fieldId == 11395364)
						return new XmlManagedMsg.Fdef("availableAccessNodes", PrimitiveType.class_, 11395364, true, false);
					break;
				case 7:
					if(fieldId == 4667127)
						return new XmlManagedMsg.Fdef("serverGroups", PrimitiveType.class_, 4667127, true, false);
					break;
				case 9:
					if(fieldId == 8727469)
						return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eight parts, in declaration order, to whatever the base returns; the entries
        /// must match getFieldDef one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("serverGroups", PrimitiveType.class_, 4667127, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("general", PrimitiveType.class_, 3737832, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("capabilities", PrimitiveType.class_, 5574582, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("availableAccessNodes", PrimitiveType.class_, 11395364, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("snapConfigurations", PrimitiveType.class_, 4947111, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("labels", PrimitiveType.class_, 13656063, false, false));
			return allFields;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, as fresh instances on
        /// every call. If the id matches but the requested kind was not declared on that property,
        /// the result is null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10) {
				case 1:
					if(fieldId == 4947111)
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet") {
		
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4947111);
							default:
								return null;
						}
					// Reached only when the bucket matched but the id did not, because the inner
					// switch returns in every branch.
					break;
				case 2:
					if(fieldId == 3737832)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"Generic Details of the Engine Array. Region depicts the workload region which is only applicable to GaldaLor arrays as of now."
								};
							case AttributeEnum.XmlElementAttribute:
								// No element name is passed here, unlike the list parts, in the
								// same way that the property's own XmlElement attribute gives no
								// name.
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982279
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3737832);
							default:
								return null;
						}
					if(fieldId == 5574582)
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5574582);
							default:
								return null;
						}
					break;
				case 3:
					if(fieldId == 13656063)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"Labels for array entities to be displayed on the CC page"
								};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982278
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13656063);
							default:
								return null;
						}
					break;
				case 4:
					if(fieldId == 9598784)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity."
								};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982280
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9598784);
							default:
								return null;
						}
					if(fieldId == 11395364)
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("availableAccessNodes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName") {
		
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11395364);
							default:
								return null;
						}
					break;
				case 7:
					if(fieldId == 4667127)
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("serverGroups") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ISServerGroup") {
		
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4667127);
							default:
								return null;
						}
					break;
				case 9:
					if(fieldId == 8727469)
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes") {
		
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469);
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Returns the four class-level attributes as new objects; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014627273);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Root element "CVModels_ArrayDetails" with an empty namespace, matching the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails") {
							Namespace="", 
							 IsNullable=false,
						};
			}
			return null;
		}
    }
}
