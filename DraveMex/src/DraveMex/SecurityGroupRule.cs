/*
 * Carries one security group rule as a serializable message of nine optional fields: a boolean, an
 * integer priority, five strings for the name, ports and IP ranges, and two enum fields for access
 * and direction. As in NetworkAddressSpace, each property is paired with a Specified flag that its
 * setter raises. The inherited reflection calls are answered by numeric id: the id's last decimal
 * digit chooses a switch case, then the full id is compared. The two enum fields also carry
 * display text and a locale message id, which getFieldAttribute reproduces at runtime; anything
 * not owned here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DraveMex {
    using XmlManagedMsg;
    
    
	/// <summary>
	/// This class id is repeated in getClassDef and getClassAttribute, so all three copies have to
	/// change together to keep the runtime metadata consistent.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2020653723L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule", Namespace="", IsNullable=false)]
    public class SecurityGroupRule : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields start at type defaults: false, null, 0 for priority, and the zero value of
        /// each enum. An untouched rule can therefore be told apart from an explicit zero or null
        /// only through the flags below.
        /// </summary>
        private bool isDefaultField;
        
        private string sourcePortRangeField;
        
        private SecurityGroupRuleAccess accessField;
        
        private string destinationPortRangeField;
        
        private string nameField;
        
        private string destinationIPRangeField;
        
        private int priorityField;
        
        private string sourceIPRangeField;
        
        private SecurityGroupRuleDirection directionField;
        
        /// <summary>
        /// One Specified flag per value field; only the matching setter sets it to true, and this
        /// class never clears it.
        /// </summary>
        private bool isDefaultFieldSpecified = false;
        
        private bool sourcePortRangeFieldSpecified = false;
        
        private bool accessFieldSpecified = false;
        
        private bool destinationPortRangeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool destinationIPRangeFieldSpecified = false;
        
        private bool priorityFieldSpecified = false;
        
        private bool sourceIPRangeFieldSpecified = false;
        
        private bool directionFieldSpecified = false;
        
        /// <summary>
        /// Proto member id 8723895 is the key used for this property by every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Setting isDefault to false still counts as specified.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same is + property + Set naming as the others, which here yields
        /// isisDefaultSet; like them, its setter ignores the value.
        /// </summary>
        public bool isisDefaultSet {
            get {
				return this.isDefaultFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5406561L)]
        public string sourcePortRange {
            get {
                return this.sourcePortRangeField;
            }
            set {
                this.sourcePortRangeField = value;
                this.sourcePortRangeFieldSpecified = true;
            }
        }
        
        public bool issourcePortRangeSet {
            get {
				return this.sourcePortRangeFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// Besides the XML and proto tags, this enum property carries a display text and a locale
        /// message id; getFieldAttribute returns new copies of both for id 2602340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Security group rule access")]
		[XmlManagedMsg.LocaleMsg(messageId=39983621L)]
		[XmlManagedMsg.ProtoMember(2602340L)]
        public SecurityGroupRuleAccess access {
            get {
                return this.accessField;
            }
            // The setter does no range check on the enum value; it stores whatever value it is
            // given and raises the flag.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
				return this.accessFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3761358L)]
        public string destinationPortRange {
            get {
                return this.destinationPortRangeField;
            }
            set {
                this.destinationPortRangeField = value;
                this.destinationPortRangeFieldSpecified = true;
            }
        }
        
        public bool isdestinationPortRangeSet {
            get {
				return this.destinationPortRangeFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// The rule name is a plain optional string; setting it to null or empty still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9539720L)]
        public string destinationIPRange {
            get {
                return this.destinationIPRangeField;
            }
            set {
                this.destinationIPRangeField = value;
                this.destinationIPRangeFieldSpecified = true;
            }
        }
        
        public bool isdestinationIPRangeSet {
            get {
				return this.destinationIPRangeFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// priority is a plain int with no range check. Because 0 is both its default and a valid
        /// assignment, isprioritySet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
				return this.priorityFieldSpecified;
			}
			set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4600795L)]
        public string sourceIPRange {
            get {
                return this.sourceIPRangeField;
            }
            set {
                this.sourceIPRangeField = value;
                this.sourceIPRangeFieldSpecified = true;
            }
        }
        
        public bool issourceIPRangeSet {
            get {
				return this.sourceIPRangeFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// Like access, this enum property carries display text and its own locale message id
        /// alongside the XML and proto tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Security group rule direction")]
		[XmlManagedMsg.LocaleMsg(messageId=39983620L)]
		[XmlManagedMsg.ProtoMember(10487679L)]
        public SecurityGroupRuleDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        
        public bool isdirectionSet {
            get {
				return this.directionFieldSpecified;
			}
			set {
			}
        }
		
		/// <summary>
		/// Returns the class name, the group string and the id matching the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SecurityGroupRule", "CVModelsMsg", 2020653723);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. Enum,
		/// int and bool values are boxed. Example: 9539720 % 10 is 0; the check against 2602340
		/// fails and the next one matches, returning destinationIPRange with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2602340)) {
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if ((fieldId == 9539720)) {
						fieldValue = this.destinationIPRange;
						return this.destinationIPRangeFieldSpecified;
					}
					break;
				// Even a case holding a single id compares the full value, so 5406571, which also
				// ends in 1, falls through to the base class.
				case 1:
					if ((fieldId == 5406561)) {
						fieldValue = this.sourcePortRange;
						return this.sourcePortRangeFieldSpecified;
					}
					break;
				// isDefault and sourceIPRange share remainder 5 and are separated only by the
				// exact comparisons.
				case 5:
					if ((fieldId == 8723895)) {
						fieldValue = this.isDefault;
						return this.isDefaultFieldSpecified;
					}
					if ((fieldId == 4600795)) {
						fieldValue = this.sourceIPRange;
						return this.sourceIPRangeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 8944036)) {
						fieldValue = this.priority;
						return this.priorityFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 3761358)) {
						fieldValue = this.destinationPortRange;
						return this.destinationPortRangeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10487679)) {
						fieldValue = this.direction;
						return this.directionFieldSpecified;
					}
					break;
			}
			// Ids with no matching case or comparison are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so setting by id also raises the field's Specified
		/// flag. Each branch casts or unboxes to the property type: a mismatched type throws
		/// InvalidCastException, and null throws for the bool, int and enum ids but is accepted for
		/// the string ids.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2602340)) {
						this.access = ((SecurityGroupRuleAccess)(fieldValue));
						return;
					}
					if ((fieldId == 9539720)) {
						this.destinationIPRange = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 5406561)) {
						this.sourcePortRange = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 8723895)) {
						this.isDefault = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 4600795)) {
						this.sourceIPRange = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 8944036)) {
						// The unbox requires a boxed int; a boxed long or other numeric type
						// throws even when its value would fit.
						this.priority = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3761358)) {
						this.destinationPortRange = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 10487679)) {
						this.direction = ((SecurityGroupRuleDirection)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here are passed on so that inherited fields stay settable by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because no field declared here is a map, so every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, since no field declared here is
		/// a collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int localVariable = (fieldId % 10);
			switch (localVariable) {
			}
			return null;
		}
		
		/// <summary>
		/// Translates a property name into its numeric id with exact, case-sensitive matching;
		/// names not listed are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isDefault":
					return 8723895;
				case "sourcePortRange":
					return 5406561;
				case "access":
					return 2602340;
				case "destinationPortRange":
					return 3761358;
				case "name":
					return 3373707;
				case "destinationIPRange":
					return 9539720;
				case "priority":
					return 8944036;
				case "sourceIPRange":
					return 4600795;
				case "direction":
					return 10487679;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new field definition per call, using the same last-digit dispatch. The two enum
		/// fields, access and direction, get PrimitiveType.enum_ and a last flag of true; they are
		/// the only entries in this class with that flag set. Example: 10487679 % 10 is 9, giving
		/// the direction definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2602340)) {
						return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
					}
					if ((fieldId == 9539720)) {
						return new Fdef("destinationIPRange", PrimitiveType.string_, 9539720, false, false);
					}
					break;
				case 1:
					if ((fieldId == 5406561)) {
						return new Fdef("sourcePortRange", PrimitiveType.string_, 5406561, false, false);
					}
					break;
				case 5:
					if ((fieldId == 8723895)) {
						return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
					}
					if ((fieldId == 4600795)) {
						return new Fdef("sourceIPRange", PrimitiveType.string_, 4600795, false, false);
					}
					break;
				case 6:
					if ((fieldId == 8944036)) {
						return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3761358)) {
						return new Fdef("destinationPortRange", PrimitiveType.string_, 3761358, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10487679)) {
						return new Fdef("direction", PrimitiveType.enum_, 10487679, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited field definitions come first, then the nine declared here in declaration
		/// order. The entries duplicate those in getFieldDef, so both need the same change when a
		/// field is edited.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFieldsRetValue = base.getAllFields();
			getAllFieldsRetValue.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
			getAllFieldsRetValue.Add(new Fdef("sourcePortRange", PrimitiveType.string_, 5406561, false, false));
			getAllFieldsRetValue.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
			getAllFieldsRetValue.Add(new Fdef("destinationPortRange", PrimitiveType.string_, 3761358, false, false));
			getAllFieldsRetValue.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			getAllFieldsRetValue.Add(new Fdef("destinationIPRange", PrimitiveType.string_, 9539720, false, false));
			getAllFieldsRetValue.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
			getAllFieldsRetValue.Add(new Fdef("sourceIPRange", PrimitiveType.string_, 4600795, false, false));
			getAllFieldsRetValue.Add(new Fdef("direction", PrimitiveType.enum_, 10487679, false, true));
			return getAllFieldsRetValue;
		}
		
		/// <summary>
		/// Recreates the attributes declared on the property with the given id. Only the access and
		/// direction ids answer TextAttribute and LocaleMsgAttribute; for the other seven fields
		/// those kinds, and any kind not listed, return null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2602340)) {
						switch (attributeName) {
							// Each call builds a new TextAttribute with the same text as the
							// declaration on access.
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
									text = "Security group rule access"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// The message id here has to equal the one in the LocaleMsg
							// declaration on access for the runtime copy to match.
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39983621L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2602340L);
							default:
								return null;
						}
					}
					if ((fieldId == 9539720)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9539720L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 5406561)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5406561L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 8723895)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8723895L);
							default:
								return null;
						}
					}
					if ((fieldId == 4600795)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4600795L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 8944036)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8944036L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 3761358)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3761358L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 10487679)) {
						switch (attributeName) {
							// Mirrors the text declared on direction; keep the two strings
							// identical when editing either.
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {
									text = "Security group rule direction"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39983620L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10487679L);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes, or null for any other
		/// kind, without deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020653723L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				// Uses the same root element name, empty namespace and IsNullable false as the
				// XmlRoot declaration on the class.
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule") {
						Namespace="",
						IsNullable=false};
			}
			return null;
		}
    }
}
