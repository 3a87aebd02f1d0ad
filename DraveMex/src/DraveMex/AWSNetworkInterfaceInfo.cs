/*
 * Holds five string values as a serializable message, exposed both as XML attributes and through
 * integer-id accessors that override ProcessingInfoBase. Each property setter records that the
 * value was assigned, and the generic accessors return that flag, so a caller can tell an assigned
 * null from a value never set. Every id-based method routes a field id by its last decimal digit,
 * confirms the exact id, and passes anything unmatched to the base class. The ids, names and types
 * in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes
 * must stay in step with each other.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017358966)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    public class AWSNetworkInterfaceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the five properties; they default to null until assigned.
        /// </summary>
        private string subnetIdField;
        
        private string privateIPAddressField;
        
        private string vpcIdField;
        
        private string networkNameField;
        
        private string eniIdField;
        
        /// <summary>
        /// Presence flags, one per property, start false and are turned on only by the matching
        /// property setter; nothing in this class turns them back off.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool privateIPAddressFieldSpecified = false;

        private bool vpcIdFieldSpecified = false;

        private bool networkNameFieldSpecified = false;

        private bool eniIdFieldSpecified = false;        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, null included, marks the value as present, so after subnetId = null,
            // issubnetIdSet is true and getFieldValue reports the field as set.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can be neither cleared nor
        /// forced from outside; only assigning subnetId changes it.
        /// </summary>
        public bool issubnetIdSet {
            set {}
            get { return this.subnetIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8339114)]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issubnetIdSet: assignments are ignored and the result follows the
        /// privateIPAddress setter.
        /// </summary>
        public bool isprivateIPAddressSet {
            set {}
            get { return this.privateIPAddressFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11746276)]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
        public bool isvpcIdSet {
            set {}
            get { return this.vpcIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            set {}
            get { return this.networkNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12769819)]
        public string eniId {
            get {
                return this.eniIdField;
            }
            set {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        
        public bool iseniIdSet {
            set {}
            get { return this.eniIdFieldSpecified; }
        }
    
        /// <summary>
        /// The id 2017358966 must match the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef(
				"AWSNetworkInterfaceInfo",
				"CVModelsMsg",
				2017358966);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns whether it was ever set; an unset
        /// field still overwrites fieldValue with null and returns false. Ids not matched here,
        /// including ones that share a last digit with a known id, are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit narrows the search before the exact comparison: 8339114 % 10 is 4,
			// selecting the privateIPAddress case. A negative id gives a negative remainder,
			// matches no case and goes to the base.
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14215512) {
						fieldValue = subnetId;
						return subnetIdFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 8339114) {
						fieldValue = privateIPAddress;
						return privateIPAddressFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 11746276) {
						fieldValue = vpcId;
						return vpcIdFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 5341657) {
						fieldValue = networkName;
						return networkNameFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 12769819) {
						fieldValue = eniId;
						return eniIdFieldSpecified;
					}
					break;
			};
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Assigns through the properties so the presence flag is set as well. A null value is
		/// stored and still counts as set; a value of any non-string type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14215512) {
						subnetId = (string) fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 8339114) {
						privateIPAddress = (string) fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 11746276) {
						vpcId = (string) fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 5341657) {
						networkName = (string) fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 12769819) {
						eniId = (string) fieldValue;
						return;
					}
					break;
			};
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map or a list, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId%10) {};base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
		/// <summary>
		/// These three factories return null for every id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch (fieldId%10) {};return null;}
		public override Object getMapKeyInstance(int fieldId) { switch (fieldId%10) {};return null;}
		public override Object getMapValueInstance(int fieldId) { switch (fieldId%10) {};return null;}
		
        /// <summary>
        /// Reverse of the id lookup, matching the property names case-sensitively; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "subnetId": return 14215512;
				case "privateIPAddress": return 8339114;
				case "vpcId": return 11746276;
				case "networkName": return 5341657;
				case "eniId": return 12769819;
			};
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists
        /// for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14215512) {
						return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
					}
					break;
				case 4:
					if (fieldId == 8339114) {
						return new Fdef("privateIPAddress", PrimitiveType.string_, 8339114, false, false);
					}
					break;
				case 6:
					if (fieldId == 11746276) {
						return new Fdef("vpcId", PrimitiveType.string_, 11746276, false, false);
					}
					break;
				case 7:
					if (fieldId == 5341657) {
						return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
					}
					break;
				case 9:
					if (fieldId == 12769819) {
						return new Fdef("eniId", PrimitiveType.string_, 12769819, false, false);
					}
					break;
			};
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, appends this class's five definitions after
        /// its entries in declaration order, and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields() {
        	List<Fdef> retList = base.getAllFields();
        	retList.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false ));
			retList.Add(new Fdef("privateIPAddress", PrimitiveType.string_, 8339114, false, false ));
			retList.Add(new Fdef("vpcId", PrimitiveType.string_, 11746276, false, false ));
			retList.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false ));
			retList.Add(new Fdef("eniId", PrimitiveType.string_, 12769819, false, false ));
			return retList;
        }
		
        /// <summary>
        /// Recreates the attributes declared on the matching property. For a known id with any
        /// attribute name other than XmlAttributeAttribute or ProtoMember it returns null at once
        /// instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14215512) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14215512);
							default: return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 8339114) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8339114);
							default: return null;
						}
					}
					break;
				case 6: 
					if (fieldId == 11746276) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11746276);
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 5341657) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
							default: return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 12769819) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12769819);
							default: return null;
						}
					}
					break;
			};
            return base.getFieldAttribute(fieldId, attributeName);
        }	 
        /// <summary>
        /// Mirrors the four attributes declared on the class, with XmlRootAttribute carrying the
        /// same element name, empty namespace and IsNullable false. Any other name yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2017358966);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo") {
					Namespace = "", 
					IsNullable = false,
				};

            }
            return null;
        }
    }
}
