/*
 * Holds seven optional settings (one boolean and six strings) as a serializable message. They are
 * exposed both as ordinary properties and through a numeric-id field layer inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * so callers can tell an assigned value from a type default. The override methods share one
 * dispatch scheme: the id's last decimal digit picks a switch case, exact comparisons then pick
 * the field, and any id or name not handled here falls through to the base class. The XML and
 * proto attributes declared on the class and properties are rebuilt at runtime by
 * getFieldAttribute and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DraveMex {
    using XmlManagedMsg;
    
    
	/// <summary>
	/// The class id given here appears again in getClassDef and getClassAttribute, so a change to
	/// it needs the same change in both places for the runtime metadata to match the declared
	/// attributes.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026528416L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace", Namespace="", IsNullable=false)]
    public class NetworkAddressSpace : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the seven properties; each holds its type default (false or null)
        /// until its setter runs.
        /// </summary>
        private bool deploySecureConnectionField;
        
        private string infrastructureField;
        
        private string recoveredEntityField;
        
        private string publicSubnetField;
        
        private string bastionField;
        
        private string endpointSubnetField;
        
        private string virtualNetworkField;
        
        /// <summary>
        /// One Specified flag per backing field, starting false. Only the matching property setter
        /// sets it to true, and nothing in this class resets it, so a field stays reported as
        /// present even after being set back to null or false.
        /// </summary>
        private bool deploySecureConnectionFieldSpecified = false;
        
        private bool infrastructureFieldSpecified = false;
        
        private bool recoveredEntityFieldSpecified = false;
        
        private bool publicSubnetFieldSpecified = false;
        
        private bool bastionFieldSpecified = false;
        
        private bool endpointSubnetFieldSpecified = false;
        
        private bool virtualNetworkFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member id 4134076, the same id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use
        /// for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4134076L)]
        public bool deploySecureConnection {
            get {
                return this.deploySecureConnectionField;
            }
            // Assigning any value, including false, marks the field as specified; getFieldValue
            // returns this flag, not the value, as its result.
            set {
                this.deploySecureConnectionField = value;
                this.deploySecureConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deploySecureConnection was ever assigned; the setter body is empty, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isdeploySecureConnectionSet {
            get {
				return this.deploySecureConnectionFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// The remaining properties repeat the same pattern: the value goes in a private field,
        /// every set raises its Specified flag, and an is…Set companion exposes that flag read-only
        /// in effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5572003L)]
        public string infrastructure {
            get {
                return this.infrastructureField;
            }
            // Assigning null still raises the flag, so a null infrastructure with
            // isinfrastructureSet true means null was assigned explicitly rather than never set.
            set {
                this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureSet {
            get {
				return this.infrastructureFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9319110L)]
        public string recoveredEntity {
            get {
                return this.recoveredEntityField;
            }
            set {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }
        
        public bool isrecoveredEntitySet {
            get {
				return this.recoveredEntityFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14659366L)]
        public string publicSubnet {
            get {
                return this.publicSubnetField;
            }
            set {
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }
        
        public bool ispublicSubnetSet {
            get {
				return this.publicSubnetFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3384616L)]
        public string bastion {
            get {
                return this.bastionField;
            }
            set {
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }
        
        public bool isbastionSet {
            get {
				return this.bastionFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8325458L)]
        public string endpointSubnet {
            get {
                return this.endpointSubnetField;
            }
            set {
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }
        
        public bool isendpointSubnetSet {
            get {
				return this.endpointSubnetFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5038243L)]
        public string virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkSet {
            get {
				return this.virtualNetworkFieldSpecified;
			}
			set {
			}
        }
		
		/// <summary>
		/// Returns the class metadata: its name, a group string and the same numeric id carried by
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("NetworkAddressSpace", "CVModelsMsg", 2026528416);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// false result can arrive with a default value already written. Example: 14659366 % 10 is
		/// 6, so case 6 is taken; the check against 4134076 fails and the next one matches,
		/// yielding publicSubnet. An id such as 14659367 (remainder 7, no case) goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 9319110)) {
						fieldValue = this.recoveredEntity;
						return this.recoveredEntityFieldSpecified;
					}
					break;
				// Two ids end in 3, so both are compared in turn; each comparison uses the full
				// id, so their order does not matter.
				case 3:
					if ((fieldId == 5572003)) {
						fieldValue = this.infrastructure;
						return this.infrastructureFieldSpecified;
					}
					if ((fieldId == 5038243)) {
						fieldValue = this.virtualNetwork;
						return this.virtualNetworkFieldSpecified;
					}
					break;
				// Three ids share remainder 6; they are told apart only by the exact comparisons
				// below.
				case 6:
					if ((fieldId == 4134076)) {
						// The bool is boxed into fieldValue.
						fieldValue = this.deploySecureConnection;
						return this.deploySecureConnectionFieldSpecified;
					}
					if ((fieldId == 14659366)) {
						fieldValue = this.publicSubnet;
						return this.publicSubnetFieldSpecified;
					}
					if ((fieldId == 3384616)) {
						fieldValue = this.bastion;
						return this.bastionFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8325458)) {
						fieldValue = this.endpointSubnet;
						return this.endpointSubnetFieldSpecified;
					}
					break;
			}
			// Ids reach this line through a break or through having no matching case, letting
			// ProcessingInfoBase answer for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters, so a value stored by id also raises that field's
		/// Specified flag, just as direct assignment does. A value of the wrong type throws
		/// InvalidCastException, and null for the bool id throws NullReferenceException when
		/// unboxed; null for a string id is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 9319110)) {
						this.recoveredEntity = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 5572003)) {
						this.infrastructure = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 5038243)) {
						this.virtualNetwork = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4134076)) {
						this.deploySecureConnection = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 14659366)) {
						this.publicSubnet = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3384616)) {
						this.bastion = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8325458)) {
						this.endpointSubnet = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned by this class are passed on so that base-class fields can still be set
			// by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because none of the fields declared here is a map, so every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since no field declared
		/// here is a collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id; there are no map fields here to create keys for.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance, but for map values: null for every id, with no base-class
		/// call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id; matching is exact and case-sensitive, as with
		/// any C# string switch. Names unknown here go to the base class, which decides what to
		/// return for them.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deploySecureConnection":
					return 4134076;
				case "infrastructure":
					return 5572003;
				case "recoveredEntity":
					return 9319110;
				case "publicSubnet":
					return 14659366;
				case "bastion":
					return 3384616;
				case "endpointSubnet":
					return 8325458;
				case "virtualNetwork":
					return 5038243;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new field definition on each call: name, primitive type, id and two boolean
		/// flags, both false for every field in this class. It uses the same last-digit dispatch as
		/// getFieldValue; for example, 8325458 % 10 is 8, giving the endpointSubnet definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 9319110)) {
						return new Fdef("recoveredEntity", PrimitiveType.string_, 9319110, false, false);
					}
					break;
				case 3:
					if ((fieldId == 5572003)) {
						return new Fdef("infrastructure", PrimitiveType.string_, 5572003, false, false);
					}
					if ((fieldId == 5038243)) {
						return new Fdef("virtualNetwork", PrimitiveType.string_, 5038243, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4134076)) {
						return new Fdef("deploySecureConnection", PrimitiveType.boolean_, 4134076, false, false);
					}
					if ((fieldId == 14659366)) {
						return new Fdef("publicSubnet", PrimitiveType.string_, 14659366, false, false);
					}
					if ((fieldId == 3384616)) {
						return new Fdef("bastion", PrimitiveType.string_, 3384616, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8325458)) {
						return new Fdef("endpointSubnet", PrimitiveType.string_, 8325458, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, then appends this
		/// class's seven fields in declaration order. These entries repeat those built in
		/// getFieldDef, so a change to one belongs in both.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFieldsRetValue = base.getAllFields();
			getAllFieldsRetValue.Add(new Fdef("deploySecureConnection", PrimitiveType.boolean_, 4134076, false, false));
			getAllFieldsRetValue.Add(new Fdef("infrastructure", PrimitiveType.string_, 5572003, false, false));
			getAllFieldsRetValue.Add(new Fdef("recoveredEntity", PrimitiveType.string_, 9319110, false, false));
			getAllFieldsRetValue.Add(new Fdef("publicSubnet", PrimitiveType.string_, 14659366, false, false));
			getAllFieldsRetValue.Add(new Fdef("bastion", PrimitiveType.string_, 3384616, false, false));
			getAllFieldsRetValue.Add(new Fdef("endpointSubnet", PrimitiveType.string_, 8325458, false, false));
			getAllFieldsRetValue.Add(new Fdef("virtualNetwork", PrimitiveType.string_, 5038243, false, false));
			return getAllFieldsRetValue;
		}
		
		/// <summary>
		/// Recreates, on each request, an attribute declared on the property with the given id. For
		/// an id owned here, an attribute kind the property does not carry returns null at once
		/// instead of asking the base class. Example: 3384616 with ProtoMember yields
		/// ProtoMember(3384616L), and with any kind other than that or XmlAttributeAttribute it
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 9319110)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9319110L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 5572003)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5572003L);
							default:
								return null;
						}
					}
					if ((fieldId == 5038243)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5038243L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4134076)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4134076L);
							default:
								return null;
						}
					}
					if ((fieldId == 14659366)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14659366L);
							default:
								return null;
						}
					}
					if ((fieldId == 3384616)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3384616L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 8325458)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8325458L);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of the fields above are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class, building a new instance on each call;
		/// any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2026528416L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				// The XmlRoot instance gets the same element name, empty namespace and IsNullable
				// false as the declaration above the class.
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace") {
						Namespace="",
						IsNullable=false};
			}
			return null;
		}
    }
}
