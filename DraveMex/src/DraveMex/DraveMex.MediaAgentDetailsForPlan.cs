/*
 * Describes one media agent entry of the kind listed in AssociatedMAsForPlanResp: four strings, a
 * long, an int and two bools, each serialized as an XML attribute and each paired with its own
 * specified flag. Every property setter records that the value was supplied, and getFieldValue
 * returns that flag beside the value, so members never set, which still hold null, 0 or false, can
 * be told apart from supplied ones. The id-keyed accessors narrow by fieldId % 10 and then compare
 * the full id, sending anything unmatched to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same eight names, ids and attributes, so a change
 * to one member must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DraveMex {
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014962417L)]
    public class MediaAgentDetailsForPlan : ProcessingInfoBase {
    	
        /// <summary>
        /// Unassigned strings stay null and the numeric and bool fields stay 0 or false, which is
        /// why each has a separate specified flag.
        /// </summary>
        private string hostnameField;
        private string clientNameField;
        private string regionNameField;
        private string nameField;
        /// <summary>
        /// Kept as a plain long; this class neither converts it to a date nor checks its range.
        /// </summary>
        private long offlineSinceField;
        private int idField;
        private bool isPackageInstalledField;
        private bool isServiceEnabledField;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Hostname of the Media agent")]
        [LocaleMsg(messageId = 39979732L)]
        [ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Null is accepted and still counts as supplied.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag moves only through hostname or setFieldValue.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Once true, nothing in this class sets it back to false.
		/// </summary>
		private bool hostnameFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Client identifier for the Media agent")]
        [LocaleMsg(messageId = 39979731L)]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Any assignment, including an empty string or null, raises the flag.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter is a no-op like every is...Set setter here.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

		private bool clientNameFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Name of the region where Media agent belongs to within the Plan")]
        [LocaleMsg(messageId = 39979736L)]
        [ProtoMember(5798815L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Like the other string members, null is stored and flagged as supplied.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

		private bool regionNameFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Name of the Media agent")]
        [LocaleMsg(messageId = 39979730L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Same rule: the flag is raised whatever string is assigned.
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

		private bool nameFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Timestamp when the service related to the package went offline")]
        [LocaleMsg(messageId = 39979735L)]
        [ProtoMember(11348759L)]
        public long offlineSince {
            get {
                return this.offlineSinceField;
            }
            // Zero is stored and flagged like any other value, so 0 here differs from never set
            // only through isofflineSinceSet.
            set {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only way outside the accessors to tell a supplied 0 from the default 0.
        /// </summary>
        public bool isofflineSinceSet {
            get {
                return this.offlineSinceFieldSpecified;
            }
            set {
            }
        }

		private bool offlineSinceFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Id of the Media agent")]
        [LocaleMsg(messageId = 39979729L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 marks the field as supplied, even though 0 is also the default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

		private bool idFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Indicates if packageName sent in query parameter is installed on the Media agent")]
        [LocaleMsg(messageId = 39979733L)]
        [ProtoMember(14700318L)]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            set {
                // Assigning false still marks the field as supplied, so false alone does not mean
                // absent.
                this.isPackageInstalledField = value;
                this.isPackageInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from a never-set member.
        /// </summary>
        public bool isisPackageInstalledSet {
            get {
                return this.isPackageInstalledFieldSpecified;
            }
            set {
            }
        }

		private bool isPackageInstalledFieldSpecified = false;

    	/// <remarks/>
        [XmlAttribute]
        [Text(text = "Indicates if packageName sent in query parameter is running on the MediaAgent")]
        [LocaleMsg(messageId = 39979734L)]
        [ProtoMember(3792534L)]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            set {
                // As with isPackageInstalled, an explicit false raises the flag.
                this.isServiceEnabledField = value;
                this.isServiceEnabledFieldSpecified = true;
            }
        }
        
        public bool isisServiceEnabledSet {
            get {
                return this.isServiceEnabledFieldSpecified;
            }
            set {
            }
        }

		private bool isServiceEnabledFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			// Pairs the class name and CVModelsMsg namespace with the ProtoClass id, 2014962417.
			return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "CVModelsMsg", 2014962417);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id is narrowed by its last digit: 2186291 gives 1, 11732214 and 3792534 give 4,
			// 5798815 and 3355 give 5, 3373707 gives 7, 14700318 gives 8, 11348759 gives 9;
			// buckets 0, 2, 3 and 6 hold nothing here and go to the base.
			switch(fieldId % 10) {
				case (1): {
					if(fieldId == 2186291L) {
						// A string member can come back as null with true when null was assigned.
						fieldValue = this.hostname;
						return this.hostnameFieldSpecified;
					}
					
					break;
				}
				// Two ids share bucket 4, so both are compared in turn; an id ending in 4 that
				// matches neither breaks out to the base.
				case (4): {
					if(fieldId == 11732214L) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if(fieldId == 3792534L) {
						// Value members are boxed into the object; an unset one comes back as
						// false or 0 with a false return.
						fieldValue = this.isServiceEnabled;
						return this.isServiceEnabledFieldSpecified;
					}
					
					break;
				}
				// 5798815 and 3355 both end in 5, so both are checked here.
				case (5): {
					if(fieldId == 5798815L) {
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					}
					if(fieldId == 3355L) {
						// The boxed int is returned even when unset, with false as the result.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					
					break;
				}
				case (7): {
					if(fieldId == 3373707L) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					break;
				}
				case (8): {
					if(fieldId == 14700318L) {
						fieldValue = this.isPackageInstalled;
						return this.isPackageInstalledFieldSpecified;
					}
					
					break;
				}
				case (9): {
					if(fieldId == 11348759L) {
						// The long is boxed as it stands, with no conversion.
						fieldValue = this.offlineSince;
						return this.offlineSinceFieldSpecified;
					}
					
					break;
				}
			}
			// Ids in no bucket, or matching no id in their bucket, are resolved by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same bucketing as getFieldValue and routes every write through the property, so
		/// each one raises its specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (1): {
					if(fieldId == 2186291L) {
						// A string member takes null or a string; any other type throws
						// InvalidCastException.
						this.hostname = ((string)(fieldValue));
						return ;
					}
					
					break;
				}
				case (4): {
					if(fieldId == 11732214L) {
						this.clientName = ((string)(fieldValue));
						return ;
					}
					if(fieldId == 3792534L) {
						// Unboxing: null throws NullReferenceException, and a boxed value of
						// another type, such as an int, throws InvalidCastException.
						this.isServiceEnabled = ((bool)(fieldValue));
						return ;
					}
					
					break;
				}
				case (5): {
					if(fieldId == 5798815L) {
						this.regionName = ((string)(fieldValue));
						return ;
					}
					if(fieldId == 3355L) {
						// The object must hold a boxed int exactly; a boxed long with the same
						// number fails the unbox.
						this.id = ((int)(fieldValue));
						return ;
					}
					
					break;
				}
				case (7): {
					if(fieldId == 3373707L) {
						this.name = ((string)(fieldValue));
						return ;
					}
					
					break;
				}
				case (8): {
					if(fieldId == 14700318L) {
						// Same unboxing rule: only a boxed bool is accepted.
						this.isPackageInstalled = ((bool)(fieldValue));
						return ;
					}
					
					break;
				}
				case (9): {
					if(fieldId == 11348759L) {
						// The boxed value must be exactly a long; a boxed int such as 5 fails here
						// even though it fits in a long.
						this.offlineSince = ((long)(fieldValue));
						return ;
					}
					
					break;
				}
			}
			// Unmatched ids are written by the base.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member is a map, so the base receives every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No member is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/// <summary>
		/// No map fields: always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/// <summary>
		/// No map fields: always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/// <summary>
		/// Names match the property names exactly and case-sensitively; each returned id is the
		/// property's ProtoMember value.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("hostname"): {
					return 2186291;
				}
				case ("clientName"): {
					return 11732214;
				}
				case ("regionName"): {
					return 5798815;
				}
				case ("name"): {
					return 3373707;
				}
				case ("offlineSince"): {
					return 11348759;
				}
				case ("id"): {
					return 3355;
				}
				case ("isPackageInstalled"): {
					return 14700318;
				}
				case ("isServiceEnabled"): {
					return 3792534;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The type tag follows the member's C# type: string_, boolean_, int_ or long_; every
		/// member here passes false for the last two arguments, while the list fields in the
		/// response classes pass true as the first of them.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (1): {
					if(fieldId == 2186291L) {
						// Must stay identical to the matching entry in getAllFields.
						return new XmlManagedMsg.Fdef("hostname", (XmlManagedMsg.PrimitiveType.string_), 2186291u, false, false);
					}
					
					break;
				}
				case (4): {
					if(fieldId == 11732214L) {
						return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType.string_), 11732214u, false, false);
					}
					if(fieldId == 3792534L) {
						// Second id in bucket 4, reached only when 11732214 did not match.
						return new XmlManagedMsg.Fdef("isServiceEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 3792534u, false, false);
					}
					
					break;
				}
				case (5): {
					if(fieldId == 5798815L) {
						return new XmlManagedMsg.Fdef("regionName", (XmlManagedMsg.PrimitiveType.string_), 5798815u, false, false);
					}
					if(fieldId == 3355L) {
						// 3355 shares bucket 5 with regionName.
						return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.int_), 3355u, false, false);
					}
					
					break;
				}
				case (7): {
					if(fieldId == 3373707L) {
						return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType.string_), 3373707u, false, false);
					}
					
					break;
				}
				case (8): {
					if(fieldId == 14700318L) {
						return new XmlManagedMsg.Fdef("isPackageInstalled", (XmlManagedMsg.PrimitiveType.boolean_), 14700318u, false, false);
					}
					
					break;
				}
				case (9): {
					if(fieldId == 11348759L) {
						return new XmlManagedMsg.Fdef("offlineSince", (XmlManagedMsg.PrimitiveType.long_), 11348759u, false, false);
					}
					
					break;
				}
			}
			// Ids unknown here come from the base definition.
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first; the eight entries are then added in declaration order, not
			// in the bucket order of the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("hostname", (XmlManagedMsg.PrimitiveType.string_), 2186291u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType.string_), 11732214u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("regionName", (XmlManagedMsg.PrimitiveType.string_), 5798815u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType.string_), 3373707u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("offlineSince", (XmlManagedMsg.PrimitiveType.long_), 11348759u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.int_), 3355u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isPackageInstalled", (XmlManagedMsg.PrimitiveType.boolean_), 14700318u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isServiceEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 3792534u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds one of the four attributes declared on the matching property; for a matched id
		/// with an undeclared kind it returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (1): {
					if(fieldId == 2186291L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								// Text must stay equal to the TextAttribute on the hostname
								// property.
								return new XmlManagedMsg.TextAttribute {text = "Hostname of the Media agent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								// The message id must stay equal to the LocaleMsg on the property;
								// the eight members use 39979729 to 39979736, one each.
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979732L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(2186291L);
							}
						}
						return null;
					}
					
					break;
				}
				case (4): {
					// First id in bucket 4.
					if(fieldId == 11732214L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Client identifier for the Media agent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979731L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(11732214L);
							}
						}
						return null;
					}
					// Second id in bucket 4, checked only after clientName fails to match.
					if(fieldId == 3792534L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Indicates if packageName sent in query parameter is running on the MediaAgent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979734L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(3792534L);
							}
						}
						return null;
					}
					
					break;
				}
				case (5): {
					// First id in bucket 5.
					if(fieldId == 5798815L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Name of the region where Media agent belongs to within the Plan",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979736L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(5798815L);
							}
						}
						return null;
					}
					// 3355 shares bucket 5 with regionName.
					if(fieldId == 3355L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Id of the Media agent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979729L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(3355L);
							}
						}
						return null;
					}
					
					break;
				}
				case (7): {
					// Only id ending in 7.
					if(fieldId == 3373707L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Name of the Media agent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979730L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(3373707L);
							}
						}
						return null;
					}
					
					break;
				}
				case (8): {
					// Only id ending in 8.
					if(fieldId == 14700318L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Indicates if packageName sent in query parameter is installed on the Media agent",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979733L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(14700318L);
							}
						}
						return null;
					}
					
					break;
				}
				case (9): {
					// Only id ending in 9.
					if(fieldId == 11348759L) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.TextAttribute): {
								return new XmlManagedMsg.TextAttribute {text = "Timestamp when the service related to the package went offline",};
							}
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979735L,};
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return new XmlManagedMsg.ProtoMember(11348759L);
							}
						}
						return null;
					}
					
					break;
				}
			}
			// Ids in no case, or unmatched in their case, go to the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without consulting
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContract): {
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClass): {
					return new XmlManagedMsg.ProtoClass(2014962417L);
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
					return new SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
					return new XmlRootAttribute("CVModels_MediaAgentDetailsForPlan") {Namespace = "", IsNullable = false,};
				}
			}
			return null;
		}
	}

}
#pragma warning restore 1591
