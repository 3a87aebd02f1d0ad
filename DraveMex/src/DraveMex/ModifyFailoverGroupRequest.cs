/*
 * Holds the request data for changing a failover group and exposes its ten settable properties to
 * a generic, id-driven serializer. Each property stores its value in a private backing field and,
 * on assignment, raises a matching "Specified" flag, so the code can tell an explicitly sent value
 * from a default. The override methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance, getNameToFieldId) dispatch on the numeric field id that
 * also appears in each property's ProtoMember attribute. They bucket the id by its last digit
 * first, then match the exact id. Ids not handled here fall through to ProcessingInfoBase in most
 * of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
#pragma warning disable 0169, 0414

	/// <summary>
	/// The ProtoClass id 2024312092 is the same number getClassDef puts in its Cdef, so the two
	/// must be changed together. The XmlRoot name is also repeated in getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2024312092L)]
	[XmlRoot("TorlaTia_ModifyFailoverGroupRequest", Namespace="", IsNullable=false)]
	public class ModifyFailoverGroupRequest : ProcessingInfoBase {

		/// <summary>
		/// Backing storage for the public properties. Each field has a partner bool further down
		/// that records whether the property setter has ever run.
		/// </summary>
		private bool isApprovalRequiredField;

		private IdName recoveryTargetField;

		private List<IdNameDisplayNameCompany> usersToNotifyField;

		private string nameField;

		private List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;

		private List<ESXServerMapping> esxServerMappingsField;

		/// <summary>
		/// An int defaults to 0, so 0 alone cannot show whether an interval was sent. The partner
		/// Specified flag tells the two cases apart.
		/// </summary>
		private int priorityIntervalInMinutesField;

		private bool continueDROnFailureField;

		private ReplicationGroupScript scriptField;

		private List<FailoverGroupReplicationPair> replicationPairsField;

		[Text(text="Whether a user approval is required for DR operations")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980224L)]
		[ProtoMember(1884236L)]
		public bool isApprovalRequired {
			// Every setter follows this pattern: store the value, then mark it specified.
			// Assigning null or false still sets the flag to true, and no shown member sets it
			// back to false.
			set {
				isApprovalRequiredField = value;
				isApprovalRequiredFieldSpecified = true;
			}
			get { return this.isApprovalRequiredField; }
		}

		/// <summary>
		/// The set accessor discards its value, so code outside the class cannot change the flag
		/// through this property. It only changes when isApprovalRequired is assigned.
		/// </summary>
		public bool isisApprovalRequiredSet {
			set { }
			get { return this.isApprovalRequiredFieldSpecified; }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2562438L)]
		public IdName recoveryTarget {
			set {
				recoveryTargetField = value;
				recoveryTargetFieldSpecified = true;
			}
			get { return this.recoveryTargetField; }
		}

		public bool isrecoveryTargetSet {
			set { }
			get { return this.recoveryTargetFieldSpecified; }
		}

		[Text(text="Users to notify/for approval of DR operations")]
		[XmlElement("usersToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdNameDisplayNameCompany")]
		[LocaleMsg(messageId=39980225L)]
		[ProtoMember(8319948L)]
		public List<IdNameDisplayNameCompany> usersToNotify {
			// The list reference is stored as given, so the caller and this object share one list,
			// and later changes to it show up here.
			set {
				usersToNotifyField = value;
				usersToNotifyFieldSpecified = true;
			}
			get { return this.usersToNotifyField; }
		}

		public bool isusersToNotifySet {
			set { }
			get { return this.usersToNotifyFieldSpecified; }
		}

		[Text(text="Failover Group name")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980223L)]
		[ProtoMember(3373707L)]
		public string name {
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
			get { return this.nameField; }
		}

		public bool isnameSet {
			set { }
			get { return this.nameFieldSpecified; }
		}

		[Text(text="List of all array replication pairs for failover group")]
		[XmlElement("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.FailoverGroupArrayReplicationPair")]
		[LocaleMsg(messageId=39980230L)]
		[ProtoMember(11330790L)]
		public List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
			set {
				arrayReplicationPairsField = value;
				arrayReplicationPairsFieldSpecified = true;
			}
			get { return this.arrayReplicationPairsField; }
		}

		public bool isarrayReplicationPairsSet {
			set { }
			get { return this.arrayReplicationPairsFieldSpecified; }
		}

		[Text(text="The list of all ESX server mappings")]
		[XmlElement("esxServerMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.ESXServerMapping")]
		[LocaleMsg(messageId=39980227L)]
		[ProtoMember(6913522L)]
		public List<ESXServerMapping> esxServerMappings {
			set {
				esxServerMappingsField = value;
				esxServerMappingsFieldSpecified = true;
			}
			get { return this.esxServerMappingsField; }
		}

		public bool isesxServerMappingsSet {
			set { }
			get { return this.esxServerMappingsFieldSpecified; }
		}

		[Text(text="The interval between DR operations of different priorities")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980226L)]
		[ProtoMember(11341681L)]
		public int priorityIntervalInMinutes {
			// Assigning 0 explicitly sets the flag too, which is how an intended zero interval
			// stays distinct from one that was never set.
			set {
				priorityIntervalInMinutesField = value;
				priorityIntervalInMinutesFieldSpecified = true;
			}
			get { return this.priorityIntervalInMinutesField; }
		}

		public bool ispriorityIntervalInMinutesSet {
			set { }
			get { return this.priorityIntervalInMinutesFieldSpecified; }
		}

		[Text(text="Whether to continue to next priority on DR job failure")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980228L)]
		[ProtoMember(1588918L)]
		public bool continueDROnFailure {
			set {
				continueDROnFailureField = value;
				continueDROnFailureFieldSpecified = true;
			}
			get { return this.continueDROnFailureField; }
		}

		public bool iscontinueDROnFailureSet {
			set { }
			get { return this.continueDROnFailureFieldSpecified; }
		}

		[Text(text="Pre/post failover and failback scripts at group level")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980231L)]
		[ProtoMember(15061195L)]
		public ReplicationGroupScript script {
			set {
				scriptField = value;
				scriptFieldSpecified = true;
			}
			get { return this.scriptField; }
		}

		public bool isscriptSet {
			set { }
			get { return this.scriptFieldSpecified; }
		}

		[Text(text="List of all replication pairs that are part of the failover group")]
		[XmlElement("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.FailoverGroupReplicationPair")]
		[LocaleMsg(messageId=39980229L)]
		[ProtoMember(7471213L)]
		public List<FailoverGroupReplicationPair> replicationPairs {
			set {
				replicationPairsField = value;
				replicationPairsFieldSpecified = true;
			}
			get { return this.replicationPairsField; }
		}

		public bool isreplicationPairsSet {
			set { }
			get { return this.replicationPairsFieldSpecified; }
		}

		/// <summary>
		/// All ten flags start false and are raised only by the property setters above. A freshly
		/// constructed request therefore reports every field as not set.
		/// </summary>
		private bool isApprovalRequiredFieldSpecified = false;

		private bool recoveryTargetFieldSpecified = false;

		private bool usersToNotifyFieldSpecified = false;

		private bool nameFieldSpecified = false;

		private bool arrayReplicationPairsFieldSpecified = false;

		private bool esxServerMappingsFieldSpecified = false;

		private bool priorityIntervalInMinutesFieldSpecified = false;

		private bool continueDROnFailureFieldSpecified = false;

		private bool scriptFieldSpecified = false;

		private bool replicationPairsFieldSpecified = false;

		/// <summary>
		/// A new Cdef is built on each call, carrying the class name, namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ModifyFailoverGroupRequest", "DraveMex", 2024312092); }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's Specified flag.
		/// The returned bool means "was set", not "was found". Example: fieldId 8319948 gives
		/// 8319948 % 10 = 8, which leads to case 8, then to the usersToNotify branch, and returns
		/// usersToNotifyFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact id is matched. A negative fieldId
			// yields a negative remainder in C#, matches no case, and goes to the base class.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 11330790:
							// A null list produces a fresh empty list and a return of false, even
							// if the flag is true because null was assigned. Callers get a
							// non-null object either way.
							if(this.arrayReplicationPairs == null) {
								fieldValue = new List<FailoverGroupArrayReplicationPair>();
								return false;
							}
							fieldValue = this.arrayReplicationPairs;
							return arrayReplicationPairsFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11341681:
							// Value-type fields are boxed and returned even when unset (for
							// example 0), so callers must rely on the returned flag to tell
							// whether the value was sent.
							fieldValue = this.priorityIntervalInMinutes;
							return priorityIntervalInMinutesFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6913522:
							if(this.esxServerMappings == null) {
								fieldValue = new List<ESXServerMapping>();
								return false;
							}
							fieldValue = this.esxServerMappings;
							return esxServerMappingsFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 7471213:
							if(this.replicationPairs == null) {
								fieldValue = new List<FailoverGroupReplicationPair>();
								return false;
							}
							fieldValue = this.replicationPairs;
							return replicationPairsFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15061195:
							if(this.script == null) {
								// As with the lists, a missing script yields a new default
								// ReplicationGroupScript rather than null, with false returned.
								fieldValue = new ReplicationGroupScript();
								return false;
							}
							fieldValue = this.script;
							return scriptFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 1884236:
							fieldValue = this.isApprovalRequired;
							return isApprovalRequiredFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							fieldValue = this.name;
							return nameFieldSpecified;
						default:
							break;
					}
					break;
				// Three ids end in 8 (2562438, 8319948, 1588918), so this bucket checks each in
				// turn. A new field id ending in 8 must be added here.
				case 8:
					switch(fieldId) {
						case 2562438:
							if(this.recoveryTarget == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.recoveryTarget;
							return recoveryTargetFieldSpecified;
						case 8319948:
							if(this.usersToNotify == null) {
								fieldValue = new List<IdNameDisplayNameCompany>();
								return false;
							}
							fieldValue = this.usersToNotify;
							return usersToNotifyFieldSpecified;
						case 1588918:
							fieldValue = this.continueDROnFailure;
							return continueDROnFailureFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Ids not matched above, including one that hits a bucket but not an exact id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each call raises the matching Specified flag.
		/// The explicit casts throw InvalidCastException if the object has the wrong runtime type.
		/// Unboxing null for the int or bool fields throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 11330790:
							// The list is cast and stored by reference, not copied, so the caller
							// and this object share it afterward.
							this.arrayReplicationPairs = (List<FailoverGroupArrayReplicationPair>)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11341681:
							this.priorityIntervalInMinutes = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6913522:
							this.esxServerMappings = (List<ESXServerMapping>)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 7471213:
							this.replicationPairs = (List<FailoverGroupReplicationPair>)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15061195:
							this.script = (ReplicationGroupScript)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 1884236:
							this.isApprovalRequired = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							this.name = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 2562438:
							this.recoveryTarget = (IdName)fieldValue;
							return;
						case 8319948:
							this.usersToNotify = (List<IdNameDisplayNameCompany>)fieldValue;
							return;
						case 1588918:
							this.continueDROnFailure = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			// Unmatched ids are passed on so that fields inherited from ProcessingInfoBase can
			// still be set.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has only a default case and every
		/// call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for the four list fields (array replication pairs, ESX
		/// mappings, replication pairs, users to notify), one element at a time. Every other id,
		/// including recoveryTarget and script, returns null here without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 11330790:
							return new FailoverGroupArrayReplicationPair();
						default:
							break;
					}
					break;
				case 1:
					// Id 11341681 is the int interval, which has no element type, so this bucket
					// yields nothing.
					break;
				case 2:
					switch(fieldId) {
						case 6913522:
							return new ESXServerMapping();
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 7471213:
							return new FailoverGroupReplicationPair();
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 8319948:
							return new IdNameDisplayNameCompany();
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so no key instance is ever produced. Unlike the field-value
		/// methods, this method does not fall back to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Same as the map-key method: always null, with no base-class lookup.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name to the id used by the other methods. For
		/// example, "script" returns 15061195. Unknown names defer to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isApprovalRequired":
					return 1884236;
				case "recoveryTarget":
					return 2562438;
				case "usersToNotify":
					return 8319948;
				case "name":
					return 3373707;
				case "arrayReplicationPairs":
					return 11330790;
				case "esxServerMappings":
					return 6913522;
				case "priorityIntervalInMinutes":
					return 11341681;
				case "continueDROnFailure":
					return 1588918;
				case "script":
					return 15061195;
				case "replicationPairs":
					return 7471213;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a descriptor holding the name, primitive type and unsigned id. The fourth
		/// argument is true exactly for the four List-typed properties, and the fifth is false for
		/// all ten fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 11330790:
							// The id is repeated as an unsigned literal, so it must stay equal to
							// the int case label and the ProtoMember number.
							return new Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790u, true, false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11341681:
							return new Fdef("priorityIntervalInMinutes", PrimitiveType.int_, 11341681u, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6913522:
							return new Fdef("esxServerMappings", PrimitiveType.class_, 6913522u, true, false);
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 7471213:
							return new Fdef("replicationPairs", PrimitiveType.class_, 7471213u, true, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15061195:
							return new Fdef("script", PrimitiveType.class_, 15061195u, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 1884236:
							return new Fdef("isApprovalRequired", PrimitiveType.boolean_, 1884236u, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 2562438:
							return new Fdef("recoveryTarget", PrimitiveType.class_, 2562438u, false, false);
						case 8319948:
							return new Fdef("usersToNotify", PrimitiveType.class_, 8319948u, true, false);
						case 1588918:
							return new Fdef("continueDROnFailure", PrimitiveType.boolean_, 1588918u, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's ten descriptors after whatever the base class returns. They are
		/// appended in a fixed order (the bool, string and int fields first, then the object and
		/// list fields), which differs from the declaration order. The Fdef arguments must match
		/// getFieldDef for each id.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("isApprovalRequired", PrimitiveType.boolean_, 1884236u, false, false));
			fdefs.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			fdefs.Add(new Fdef("priorityIntervalInMinutes", PrimitiveType.int_, 11341681u, false, false));
			fdefs.Add(new Fdef("continueDROnFailure", PrimitiveType.boolean_, 1588918u, false, false));
			fdefs.Add(new Fdef("recoveryTarget", PrimitiveType.class_, 2562438u, false, false));
			fdefs.Add(new Fdef("usersToNotify", PrimitiveType.class_, 8319948u, true, false));
			fdefs.Add(new Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790u, true, false));
			fdefs.Add(new Fdef("esxServerMappings", PrimitiveType.class_, 6913522u, true, false));
			fdefs.Add(new Fdef("script", PrimitiveType.class_, 15061195u, false, false));
			fdefs.Add(new Fdef("replicationPairs", PrimitiveType.class_, 7471213u, true, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, as fresh instances, the attributes declared on each property, looked up by
		/// field id and attribute kind. If the id belongs to this class but that attribute kind is
		/// not declared on it, the method returns null and does not ask the base class. Example:
		/// asking for the TextAttribute of recoveryTarget (2562438) returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 11330790:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="List of all array replication pairs for failover group"};
								case AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly here. For script and
								// recoveryTarget no name is given, so XmlSerializer uses the
								// member name.
								return new XmlElementAttribute("arrayReplicationPairs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.FailoverGroupArrayReplicationPair");
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980230L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(11330790L);
							}
						// Reached when a known field lacks the requested attribute kind. This is
						// where the null result described above comes from.
						return null;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11341681:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="The interval between DR operations of different priorities"};
								case AttributeEnum.XmlAttributeAttribute:
								// Properties marked XmlAttribute are written as attributes of the
								// root element rather than as child elements. This covers the
								// bool, int and string fields.
								return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980226L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(11341681L);
							}
						return null;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6913522:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="The list of all ESX server mappings"};
								case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("esxServerMappings"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.ESXServerMapping");
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980227L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(6913522L);
							}
						return null;
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 7471213:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="List of all replication pairs that are part of the failover group"};
								case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("replicationPairs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.FailoverGroupReplicationPair");
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980229L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(7471213L);
							}
						return null;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15061195:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="Pre/post failover and failback scripts at group level"};
								case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980231L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(15061195L);
							}
						return null;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 1884236:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="Whether a user approval is required for DR operations"};
								case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980224L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(1884236L);
							}
						return null;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="Failover Group name"};
								case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980223L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							}
						return null;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 2562438:
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
								// recoveryTarget has no Text or LocaleMsg attribute, so only these
								// two kinds are answered for it.
								return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(2562438L);
							}
						return null;
						case 8319948:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="Users to notify/for approval of DR operations"};
								case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("usersToNotify"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.IdNameDisplayNameCompany");
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980225L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(8319948L);
							}
						return null;
						case 1588918:
							switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text="Whether to continue to next priority on DR job failure"};
								case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId=39980228L};
								case AttributeEnum.ProtoMember:
								return new ProtoMember(1588918L);
							}
						return null;
						default:
							break;
					}
					break;
			}
			// Only ids that match no case above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes: ProtoContract, ProtoClass, Serializable and
		/// XmlRoot. Any other kind returns null, and unlike the field-level methods it never asks
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024312092L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// These values must match the XmlRoot attribute on the class declaration: root
					// name, empty namespace, and not nullable.
					return new XmlRootAttribute("TorlaTia_ModifyFailoverGroupRequest"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	}

#pragma warning restore 0169, 0414
}
