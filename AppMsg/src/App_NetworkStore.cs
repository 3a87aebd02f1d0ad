/*
 * Defines four message types for network stores and PST mailbox info, each deriving from
 * ProcessingInfoBase and driven by a generic XML and protobuf layer through numeric field ids
 * rather than properties. Every class pairs each property with a private specified flag that the
 * property setter raises, so a caller can tell an assigned value from a default. The overrides
 * route by id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return fresh copies of the declared attributes. Ids not handled here fall
 * through to the base class, except in the element, map and class-attribute lookups, which return
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#pragma warning disable 1591
namespace AppMsg {
    using XmlManagedMsg;
    


    /// <summary>
    /// app.proto Messages
    /// </summary>
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkStore", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519647091L)]
    public class NetworkStore : ProcessingInfoBase {
        
		/// <summary>
		/// Each flag starts false, and only the matching property setter sets it to true. Nothing
		/// in this class resets it, so once a value is assigned, even null, the field counts as
		/// specified for the rest of the object's life.
		/// </summary>
		private bool indexServerFieldSpecified = false;
		private bool storagePolicyFieldSpecified = false;
		private bool networkStoreFieldSpecified = false;
		/// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        
        
        /// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        
        
        /// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private NFSShares networkStoreField;
        
        
        ///<summary>
        ///This is indexServer field
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318138L)]
		[ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            // Assigning null still sets the flag, so isindexServerSet then returns true while
            // getFieldValue, which checks for null first, reports the field as not set.
            set {
                this.indexServerField = value;
				this.indexServerFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reports only whether the indexServer setter has run; the setter below is empty, so
		/// writing to this property is silently ignored.
		/// </summary>
		public bool isindexServerSet {
			get {
                return this.indexServerFieldSpecified;
			}
			set {
			}
		}
        
        ///<summary>
        ///This is storagePolicy field
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318139L)]
		[ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
            }
        }
		
		public bool isstoragePolicySet {
			get {
                return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Holds the NFSShares value. Like the other two properties, its setter raises the matching
        /// flag, and its ProtoMember number 3005267 is the same id the field-id methods below use.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318137L)]
		[ProtoMember(3005267L)]
        public NFSShares networkStore {
            get {
                return this.networkStoreField;
            }
            set {
                this.networkStoreField = value;
				this.networkStoreFieldSpecified = true;
            }
        }
		
		public bool isnetworkStoreSet {
			get {
                return this.networkStoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and 519647091,
		/// the same number as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NetworkStore", "AppMsg",519647091);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and reports whether it counts as set. All
		/// three ids end in 7, so they share one case and are told apart by exact comparison. Ids
		/// in bucket 7 that match none of them, and every other bucket, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) {
			switch(fieldId % 10) {
				
				// Worked example: 6802317 % 10 = 7, the first test fails, the second matches and
				// storagePolicy is returned.
				case 7: 
						if(fieldId == 4251317){
							if(indexServer == null) {
								// A null field yields a new empty instance and false, so callers
								// always get a non-null object. The instance is not stored back,
								// so the field stays null and unset after the call.
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							// A non-null value is returned as the stored object itself, paired
							// with its specified flag.
							fieldValue = indexServer;
							return isindexServerSet;
						}
						if(fieldId == 6802317){
							if(storagePolicy == null) {
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
							fieldValue = storagePolicy;
							return isstoragePolicySet;
						}
						if(fieldId == 3005267){
							if(networkStore == null) {
								fieldValue = new NFSShares();
								return false;
							}
							fieldValue = networkStore;
							return isnetworkStoreSet;
						}
						break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the typed property, so the specified flag is raised as a side effect. A
		/// value of the wrong type throws InvalidCastException at the cast. Null passes the cast,
		/// clears the field and still marks it specified. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId % 10) {
				
				case 7: 
						if(fieldId == 4251317){
							this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						if(fieldId == 6802317){
							this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return;
						}
						if(fieldId == 3005267){
							this.networkStore = (NFSShares)fieldValue;
							return;
						}
						break;
				
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
 		/// <summary>
 		/// No field of this class holds a map, so the switch has only a default branch and every
 		/// call is passed to the base class.
 		/// </summary>
 		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// No list field exists here, so this returns null for every id. Unlike the value methods,
		/// it does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
				default:
break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id, without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id, without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps property names to their ids by exact, case-sensitive string match. Any other name,
		/// including one differing only in case, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				
				case "indexServer":
						return 4251317;
						
				case "storagePolicy":
						return 6802317;
						
				case "networkStore":
						return 3005267;
						
				default:
						break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field: its name, PrimitiveType.MSG for a nested message, its id as a long,
		/// and two false flags. It uses the same bucket and exact-match scheme as getFieldValue, so
		/// a new field must be added to every method with the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 7: 
						if(fieldId == 4251317){
							return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.MSG,4251317L,false, false);
						}
						if(fieldId == 6802317){
							return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.MSG,6802317L,false, false);
						}
						if(fieldId == 3005267){
							return new XmlManagedMsg.Fdef("networkStore",XmlManagedMsg.PrimitiveType.MSG,3005267L,false, false);
						}
						break;
				
				default:
break;
			}
			return base.getFieldDef(fieldId);
		}

/// <summary>
/// Starts from the base class's field list and appends this class's three definitions in
/// declaration order. The Fdef values repeat those in getFieldDef and must stay equal to them.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.MSG,4251317L,false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.MSG,6802317L,false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("networkStore",XmlManagedMsg.PrimitiveType.MSG,3005267L,false, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property. For a known
		/// id, an attribute kind the property does not carry returns null at once; only ids this
		/// class does not own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				case 7: 
						if(fieldId == 4251317){
							switch(attributeName){
								
								case AttributeEnum.XmlElementAttr:
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318138L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(4251317L);
										
								default:
									return null;
							}
						} else if(fieldId == 6802317){
							switch(attributeName){
								
								case AttributeEnum.XmlElementAttr:
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318139L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(6802317L);
										
								default:
									return null;
							}
						} else if(fieldId == 3005267){
							switch(attributeName){
								
								case AttributeEnum.XmlElementAttr:
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318137L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(3005267L);
										
								default:
									return null;
							}
						}
						break;
				
				default:
					break;
			}
			// return base class attribute
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind returns null
		/// rather than the base class's answer, so class attributes are not inherited through this
		/// method.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.ProtoContractAttr:
						return new ProtoContract();
						
				case AttributeEnum.ProtoClassAttr:
						return new ProtoClass(519647091L);
						
				case AttributeEnum.SerializableAttr:
						return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRootAttr:
						// Namespace and IsNullable match the XmlRoot attribute on the class
						// itself.
						return new System.Xml.Serialization.XmlRootAttribute("App_NetworkStore") { Namespace = "", IsNullable = false };
						
				default:
					break;
			}
			return null;
		}
    }
    

    /// <summary>
    /// app.proto AppRequestResponse
    /// </summary>
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512779689L)]
    public class GetAllNetworkStoresReq : ProcessingInfoBase {
        
        
        
        
        /// <summary>
        /// The request has no fields of its own, so every per-field override below defers to the
        /// base class or returns null. Only the class identity differs: 512779689 here and in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetAllNetworkStoresReq", "AppMsg",512779689);
		}
		
		public override bool getFieldValue(int fieldId,ref Object fieldValue) {
			switch(fieldId % 10) {
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId % 10) {
				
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
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				
				default:
						break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				default:
break;
			}
			return base.getFieldDef(fieldId);
		}

/// <summary>
/// Returns the base list unchanged, since this request adds no fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	fdefs = base.getAllFields();
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				default:
					break;
			}
			// return base class attribute
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four class attributes as the other messages, with this class's XML root
		/// name and ProtoClass number.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.ProtoContractAttr:
						return new ProtoContract();
						
				case AttributeEnum.ProtoClassAttr:
						return new ProtoClass(512779689L);
						
				case AttributeEnum.SerializableAttr:
						return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRootAttr:
						return new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq") { Namespace = "", IsNullable = false };
						
				default:
					break;
			}
			return null;
		}
    }
    
    /// <summary>
    /// Response carrying an optional error and the list of network stores. The list is the only
    /// repeated field in this file and the only field with element-instance support.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511463461L)]
    public class GetAllNetworkStoresResp : ProcessingInfoBase {
        
		/// <summary>
		/// Same flag pattern as NetworkStore: true only after the property setter has run, and
		/// never reset.
		/// </summary>
		private bool genericerrorFieldSpecified = false;
		private bool networkStoresFieldSpecified = false;
		/// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private GenericResp genericerrorField;
        
        
        
        /// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private List<NetworkStore> networkStoresField;
        
        
        ///<summary>
        ///This is genericerror field
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318141L)]
		[ProtoMember(11228817L)]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
				this.genericerrorFieldSpecified = true;
            }
        }
		
		public bool isgenericerrorSet {
			get {
                return this.genericerrorFieldSpecified;
			}
			set {
			}
		}
        
        ///<summary>
        ///This is networkStores field
        ///</summary>
        [System.Xml.Serialization.XmlElement("networkStores", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NetworkStore")]
        [LocaleMsgAttribute(messageId = 36318140L)]
		[ProtoMember(9277312L)]
        public List<NetworkStore> networkStores {
            get {
                return this.networkStoresField;
            }
            // The flag tracks assignment of the list as a whole. Adding items to a list obtained
            // from the getter does not change isnetworkStoresSet.
            set {
                this.networkStoresField = value;
				this.networkStoresFieldSpecified = true;
            }
        }
		
		public bool isnetworkStoresSet {
			get {
                return this.networkStoresFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetAllNetworkStoresResp", "AppMsg",511463461);
		}
		
		/// <summary>
		/// The two ids fall in different buckets: 9277312 % 10 = 2 and 11228817 % 10 = 7. A null
		/// list comes back as a new empty List&lt;NetworkStore&gt; with false, so callers can
		/// iterate without a null check; the empty list is not kept in the field.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) {
			switch(fieldId % 10) {
				
				case 2: 
						if(fieldId == 9277312){
							if(networkStores == null) {
								fieldValue = new List<NetworkStore>();
								return false;
							}
							fieldValue = networkStores;
							return isnetworkStoresSet;
						}
						break;
				case 7: 
						if(fieldId == 11228817){
							if(genericerror == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = genericerror;
							return isgenericerrorSet;
						}
						break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId % 10) {
				
				// A value that is not a List<NetworkStore> throws InvalidCastException. Null is
				// accepted and marks the list as specified.
				case 2: 
						if(fieldId == 9277312){
							this.networkStores = (List<NetworkStore>)fieldValue;
							return;
						}
						break;
				case 7: 
						if(fieldId == 11228817){
							this.genericerror = (GenericResp)fieldValue;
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
		/// Gives the reader a fresh NetworkStore to fill for each element of networkStores, id
		/// 9277312. Any other id, including genericerror's, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
				case 2: 
						if(fieldId == 9277312){
							return new NetworkStore();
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
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				
				case "genericerror":
						return 11228817;
				
				case "networkStores":
						return 9277312;
						
				default:
						break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 2: 
						if(fieldId == 9277312){
							// The fourth Fdef argument is true here and false for every other
							// field in this file; networkStores is also the only List-typed
							// property.
							return new XmlManagedMsg.Fdef("networkStores",XmlManagedMsg.PrimitiveType.MSG,9277312L,true, false);
						}
						break;
				case 7: 
						if(fieldId == 11228817){
							return new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.MSG,11228817L,false, false);
						}
						break;
				
				default:
break;
			}
			return base.getFieldDef(fieldId);
		}

/// <summary>
/// Appends genericerror before networkStores, following declaration order rather than ascending id
/// order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.MSG,11228817L,false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("networkStores",XmlManagedMsg.PrimitiveType.MSG,9277312L,true, false));
			return fdefs;
		}

		/// <summary>
		/// networkStores answers one more attribute kind than the other fields, MsgListAttr, which
		/// names the element type as the string AppMsg.NetworkStore. Its XmlElement also sets the
		/// element name explicitly.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				case 2: 
						if(fieldId == 9277312){
							switch(attributeName){
								
								case AttributeEnum.XmlElementAttr:
										return new System.Xml.Serialization.XmlElementAttribute("networkStores") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										
								case AttributeEnum.MsgListAttr:
										return new ListAttribute("AppMsg.NetworkStore");
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318140L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(9277312L);
										
								default:
									return null;
							}
						}
						break;
				case 7: 
						if(fieldId == 11228817){
							switch(attributeName){
								
								case AttributeEnum.XmlElementAttr:
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318141L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(11228817L);
										
								default:
									return null;
							}
						}
						break;
				
				default:
					break;
			}
			// return base class attribute
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same class-attribute pattern, with this response's root name and 511463461. Unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.ProtoContractAttr:
						return new ProtoContract();
						
				case AttributeEnum.ProtoClassAttr:
						return new ProtoClass(511463461L);
						
				case AttributeEnum.SerializableAttr:
						return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRootAttr:
						return new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp") { Namespace = "", IsNullable = false };
						
				default:
					break;
			}
			return null;
		}
    }
    

    /// <summary>
    /// app.proto Messages
    /// </summary>
    
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507423968L)]
    public class PSTMbxInfo : ProcessingInfoBase {
		/// <summary>
		/// Same specified-flag pattern as the other messages; the three fields here are strings.
		/// </summary>
		private bool mbxGUIDFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool smtpAddressFieldSpecified = false;
		/// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private string mbxGUIDField;
        
        
        
        /// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private string displayNameField;
        
        
        
        /// <summary>
        /// This field should NOT be referenced/modified/accessed by user.
        //</summary>
        private string smtpAddressField;
        
        
        
        /// <summary>
        /// Unlike the message-typed fields above, these strings are serialized as XML attributes of
        /// the App_PSTMbxInfo element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318142L)]
		[ProtoMember(16693900L)]
        public string mbxGUID {
            get {
                return this.mbxGUIDField;
            }
            set {
                this.mbxGUIDField = value;
				this.mbxGUIDFieldSpecified = true;
            }
        }
		
		public bool ismbxGUIDSet {
			get {
                return this.mbxGUIDFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318143L)]
		[ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
				this.displayNameFieldSpecified = true;
            }
        }
		
		public bool isdisplayNameSet {
			get {
                return this.displayNameFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36318144L)]
		[ProtoMember(5740734L)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
				this.smtpAddressFieldSpecified = true;
            }
        }
		
		public bool issmtpAddressSet {
			get {
                return this.smtpAddressFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PSTMbxInfo", "AppMsg",507423968);
		}
		
		/// <summary>
		/// Strings are returned as stored, with no empty substitute. An unassigned field gives null
		/// with false, and an assigned null gives null with true. Buckets: 16693900 % 10 = 0,
		/// 2872941 % 10 = 1, 5740734 % 10 = 4.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) {
			switch(fieldId % 10) {
				
				case 0: 
						if(fieldId == 16693900){
							fieldValue = mbxGUID;
							return ismbxGUIDSet;
						}
						break;
				case 1: 
						if(fieldId == 2872941){
							fieldValue = displayName;
							return isdisplayNameSet;
						}
						break;
				case 4: 
						if(fieldId == 5740734){
							fieldValue = smtpAddress;
							return issmtpAddressSet;
						}
						break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The String cast lets null through and throws InvalidCastException for any non-string
		/// value, such as a boxed number. Either successful case raises the specified flag through
		/// the setter.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue) {
			switch(fieldId % 10) {
				
				case 0: 
						if(fieldId == 16693900){
							this.mbxGUID = (String)fieldValue;
							return;
						}
						break;
				case 1: 
						if(fieldId == 2872941){
							this.displayName = (String)fieldValue;
							return;
						}
						break;
				case 4: 
						if(fieldId == 5740734){
							this.smtpAddress = (String)fieldValue;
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
		/// This class has no list or map fields, so this returns null for every id without the base
		/// class.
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
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				
				case "mbxGUID":
						return 16693900;
				
				case "displayName":
						return 2872941;
				
				case "smtpAddress":
						return 5740734;
						
				default:
						break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same buckets as getFieldValue; each definition is tagged PrimitiveType.STRING
		/// with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 0: 
						if(fieldId == 16693900){
							return new XmlManagedMsg.Fdef("mbxGUID",XmlManagedMsg.PrimitiveType.STRING,16693900L,false, false);
						}
						break;
				case 1: 
						if(fieldId == 2872941){
							return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941L,false, false);
						}
						break;
				case 4: 
						if(fieldId == 5740734){
							return new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.STRING,5740734L,false, false);
						}
						break;
				
				default:
break;
			}
			return base.getFieldDef(fieldId);
		}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("mbxGUID",XmlManagedMsg.PrimitiveType.STRING,16693900L,false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941L,false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.STRING,5740734L,false, false));
			return fdefs;
		}

		/// <summary>
		/// These fields answer XmlAttributeAttr rather than XmlElementAttr, matching their
		/// properties, so asking for XmlElementAttr returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				case 0: 
						if(fieldId == 16693900){
							switch(attributeName){
								
								case AttributeEnum.XmlAttributeAttr:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318142L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(16693900L);
										
								default:
									return null;
							}
						}
						break;
				case 1: 
						if(fieldId == 2872941){
							switch(attributeName){
								
								case AttributeEnum.XmlAttributeAttr:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318143L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(2872941L);
										
								default:
									return null;
							}
						}
						break;
				case 4: 
						if(fieldId == 5740734){
							switch(attributeName){
								
								case AttributeEnum.XmlAttributeAttr:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										
								case AttributeEnum.LocaleMsgAttr:
										return new LocaleMsgAttribute { messageId = 36318144L };
										
								case AttributeEnum.ProtoMemberAttr:
										return new ProtoMember(5740734L);
										
								default:
									return null;
							}
						}
						break;
				
				default:
					break;
			}
			// return base class attribute
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes, with root name App_PSTMbxInfo and 507423968, which also
		/// appears in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.ProtoContractAttr:
						return new ProtoContract();
						
				case AttributeEnum.ProtoClassAttr:
						return new ProtoClass(507423968L);
						
				case AttributeEnum.SerializableAttr:
						return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRootAttr:
						return new System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo") { Namespace = "", IsNullable = false };
						
				default:
					break;
			}
			return null;
		}
    }
}
