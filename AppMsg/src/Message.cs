/*
 * Defines three message types on top of ProcessingInfoBase: an id and name pair, a response
 * carrying error and warning codes and texts, and an asynchronous response that adds a processing
 * status and a token. Each data property writes its backing field and raises a matching flag, so
 * callers can tell a value that was assigned, even a null or 0, from one never set. Around the
 * properties, each class overrides a reflective interface keyed by numeric field ids: name-to-id
 * lookup, get and set by id, field definitions and attribute lookups. Most of these hand ids they
 * do not own to ProcessingInfoBase. The same id numbers appear in the ProtoMember attributes and
 * in every override, so a change to one place has to be repeated in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// new name of Idname message
    /// </summary>
    [Serializable]
    [XmlRoot("App_IdName", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(506978918)]
    public class IdName : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for newName; it is read only through the property and getFieldValue.
        /// </summary>
        private string newNameField;

        private string nameField;

        /// <summary>
        /// The flags start false and are raised only by the property setters; no code here clears
        /// them, so once a value is assigned the field stays reported as set.
        /// </summary>
        private bool newNameFieldSpecified=false;
 
        private bool nameFieldSpecified=false;
 
        private bool idFieldSpecified=false;        

        /// <summary>
        /// A fresh instance reads 0 here while isidSet is false, which is how an unset id is told
        /// apart from an explicit 0.
        /// </summary>
        private uint idField;

        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get {
                    return this.newNameField;
                }
            set {
                    // Raising the flag even for null means assigning null still counts as set, and
                    // getFieldValue will then return true with a null value.
                    this.newNameField = value;
                    this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newName was ever assigned; the setter discards its value, so the flag
        /// changes only through the newName setter.
        /// </summary>
        public bool isnewNameSet
        {
            get {
                    return newNameFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307827)]
        [ProtoMember(3373707)]
        public string name
        {
            get {
                    return this.nameField;
                }
            set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                    return nameFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307826)]
        [ProtoMember(3355)]
        public uint id
        {
            get {
                    return this.idField;
                }
            set {
                    this.idField = value;
                    this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                    return idFieldSpecified;
                }
            set {}
        }

		/// <summary>
		/// The number passed here matches the ProtoClass attribute on the type and the one returned
		/// by getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IdName", "AppMsg", (uint)506978918);
		}

		/// <summary>
		/// Finds a field by id in two steps: the id's last decimal digit picks a case, then an
		/// exact comparison selects the field, e.g. 16304203 % 10 = 3 leads to newName and 3355 %
		/// 10 = 5 to id. The value is written to fieldValue even when unset, and the return value
		/// is the field's set flag, so callers must check it rather than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					// An id whose last digit matches but whose value differs breaks out here and
					// is resolved by the base class.
					break;
				case 5:
					if(fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}			

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Warning: if the value is repeated or is a map, the fieldValue should be a collection! Cannot add incrementally an element.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16304203)
					{
						newName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						id = (uint)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						name = (string)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		// to be used during unmarshalling
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// to be used during unmarshalling
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// As with getElementInstance, no field here is a map, so the result is null for every id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}		
		
		/// <summary>
		/// Inverse of the id dispatch: maps a property name, compared case-sensitively, to its id,
		/// e.g. "name" gives 3373707. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "newName":
					return 16304203;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type and id; the same entries are
		/// repeated in getAllFields, so a change to one needs the other.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16304203)
					{
						return new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false);
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.UINT, (uint)3355, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's fields, so inherited fields come
		/// first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false));
			res.Add(new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false));
			res.Add(new Fdef("id", PrimitiveType.UINT, (uint)3355, false, false));
			return res;
		}
		
		/// <summary>
		/// Mirrors the attributes declared on the properties: for an owned id it returns a new
		/// instance of the requested kind, and null for a kind that property does not carry, e.g.
		/// Locale for 16304203 returns null because newName has no LocaleMsgAttribute. Only ids not
		/// matched here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 16304203)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(16304203);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								// This messageId must equal the one in the LocaleMsgAttribute on
								// the id property.
								return new LocaleMsgAttribute { messageId=36307826 };
							case AttributeEnum.Proto:
								return new ProtoMember(3355);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								return new LocaleMsgAttribute { messageId=36307827 };
							case AttributeEnum.Proto:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class itself; any other kind yields null and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506978918);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Same element name and settings as the XmlRoot on the class, so both paths
					// describe App_IdName as the root element.
					return new XmlRootAttribute("App_IdName") { Namespace="", IsNullable=false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Generic response
    /// </summary>
    [Serializable]
    [XmlRoot("App_GenericResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519224871)]
    public class GenericResp : ProcessingInfoBase
    {

        /// <summary>
        /// Four values, each with its own set flag below; codes default to 0 and messages to null
        /// until assigned.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// As in IdName, these flags are raised only by the setters and never cleared here.
        /// </summary>
        private bool warningCodeFieldSpecified=false;
 
        private bool errorMessageFieldSpecified=false;
 
        private bool errorCodeFieldSpecified=false;
 
        private bool warningMessageFieldSpecified=false;        

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307828)]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get {
                    return this.warningCodeField;
                }
            set {
                    this.warningCodeField = value;
                    this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the warningCode setter changes the flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get {
                    return warningCodeFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307237)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                    return this.errorMessageField;
                }
            set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get {
                    return errorMessageFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307236)]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get {
                    return this.errorCodeField;
                }
            set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get {
                    return errorCodeFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36307829)]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get {
                    return this.warningMessageField;
                }
            set {
                    this.warningMessageField = value;
                    this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get {
                    return warningMessageFieldSpecified;
                }
            set {}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("GenericResp", "AppMsg", (uint)519224871);
		}

		/// <summary>
		/// Two ids share each case here: 5022633 and 10268693 both end in 3 (warningCode,
		/// errorCode), and 12053727 and 6447307 both end in 7 (errorMessage, warningMessage), so
		/// the inner comparisons decide. Ids ending in any other digit go straight to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					if(fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					if(fieldId == 6447307)
					{
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
			}			

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Warning: if the value is repeated or is a map, the fieldValue should be a collection! Cannot add incrementally an element.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						warningCode = (int)fieldValue;
						return;
					}
					if(fieldId == 10268693)
					{
						errorCode = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						errorMessage = (string)fieldValue;
						return;
					}
					if(fieldId == 6447307)
					{
						warningMessage = (string)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		// to be used during unmarshalling
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields in this class, so the call always reaches the base class.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// to be used during unmarshalling
		public override System.Object getElementInstance(int fieldId)
		{
			// Returns null for every id; there are no collection fields and the base class is not
			// asked.
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}		
		
		/// <summary>
		/// Each name maps to the same id as the ProtoMember on that property, e.g. "errorCode"
		/// gives 10268693, whose last digit 3 routes it in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The primitive types given here are repeated in getAllFields; the two lists must stay in
		/// step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						return new Fdef("warningCode", PrimitiveType.INT, (uint)5022633, false, false);
					}
					if(fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT, (uint)10268693, false, false);
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.STRING, (uint)12053727, false, false);
					}
					if(fieldId == 6447307)
					{
						return new Fdef("warningMessage", PrimitiveType.CHAR, (uint)6447307, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the inherited fields in the order warningCode, errorMessage, errorCode,
		/// warningMessage, which is neither id order nor the order of the digit cases.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("warningCode", PrimitiveType.INT, (uint)5022633, false, false));
			res.Add(new Fdef("errorMessage", PrimitiveType.STRING, (uint)12053727, false, false));
			res.Add(new Fdef("errorCode", PrimitiveType.INT, (uint)10268693, false, false));
			res.Add(new Fdef("warningMessage", PrimitiveType.CHAR, (uint)6447307, false, false));
			return res;
		}
		
		/// <summary>
		/// All four properties carry Xml, Locale and Proto attributes, so those three kinds return
		/// an instance for every owned id; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								// Must equal the messageId in the LocaleMsgAttribute on
								// warningCode.
								return new LocaleMsgAttribute { messageId=36307828 };
							case AttributeEnum.Proto:
								return new ProtoMember(5022633);
							default:
								return null;
						}
					}
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								return new LocaleMsgAttribute { messageId=36307236 };
							case AttributeEnum.Proto:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								return new LocaleMsgAttribute { messageId=36307237 };
							case AttributeEnum.Proto:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					if(fieldId == 6447307)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Locale:
								return new LocaleMsgAttribute { messageId=36307829 };
							case AttributeEnum.Proto:
								return new ProtoMember(6447307);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns class-level attributes only; any kind not listed yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519224871);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Matches the XmlRoot on the class, so the root element is App_GenericResp.
					return new XmlRootAttribute("App_GenericResp") { Namespace="", IsNullable=false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Generic asynchronous response containing the status under which the processing is pending
    /// </summary>
    [Serializable]
    [XmlRoot("App_GenericAsyncResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519811189)]
    public class GenericAsyncResp : ProcessingInfoBase
    {

        /// <summary>
        /// The first four fields and their ids match GenericResp; status and token are added on
        /// top.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Unset, status reads as the ProcessingStatus zero value while isstatusSet is false.
        /// </summary>
        private ProcessingStatus statusField;

        private string tokenField;

        private bool warningCodeFieldSpecified=false;
 
        private bool errorMessageFieldSpecified=false;
 
        private bool errorCodeFieldSpecified=false;
 
        private bool warningMessageFieldSpecified=false;
 
        private bool statusFieldSpecified=false;
 
        /// <summary>
        /// As in the other classes, each flag is raised only by its setter.
        /// </summary>
        private bool tokenFieldSpecified=false;        

        [XmlAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get {
                    return this.warningCodeField;
                }
            set {
                    this.warningCodeField = value;
                    this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get {
                    return warningCodeFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                    return this.errorMessageField;
                }
            set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get {
                    return errorMessageFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get {
                    return this.errorCodeField;
                }
            set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get {
                    return errorCodeFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get {
                    return this.warningMessageField;
                }
            set {
                    this.warningMessageField = value;
                    this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get {
                    return warningMessageFieldSpecified;
                }
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(13488114)]
        public ProcessingStatus status
        {
            get {
                    return this.statusField;
                }
            set {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get {
                    return statusFieldSpecified;
                }
            set {}
        }

        /// <summary>
        /// Marked Sensitive; getFieldAttribute reports this through AttributeEnum.Sensitive for id
        /// 9878009.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get {
                    return this.tokenField;
                }
            set {
                    this.tokenField = value;
                    this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet
        {
            get {
                    return tokenFieldSpecified;
                }
            set {}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("GenericAsyncResp", "AppMsg", (uint)519811189);
		}

		/// <summary>
		/// Adds two cases to the GenericResp dispatch: 13488114 % 10 = 4 selects status and 9878009
		/// % 10 = 9 selects token.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					if(fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						// The enum value is boxed into fieldValue.
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					if(fieldId == 6447307)
					{
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 9878009)
					{
						fieldValue = token;
						return tokenFieldSpecified;
					}
					break;
			}			

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Warning: if the value is repeated or is a map, the fieldValue should be a collection! Cannot add incrementally an element.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same routing as getFieldValue; status needs a value that unboxes to
			// ProcessingStatus, and token accepts any string or null.
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						warningCode = (int)fieldValue;
						return;
					}
					if(fieldId == 10268693)
					{
						errorCode = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						status = (ProcessingStatus)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						errorMessage = (string)fieldValue;
						return;
					}
					if(fieldId == 6447307)
					{
						warningMessage = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 9878009)
					{
						token = (string)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		// to be used during unmarshalling
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields here either, so every call is delegated.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// to be used during unmarshalling
		public override System.Object getElementInstance(int fieldId)
		{
			// Null for every id; there is no collection field and the base class is not consulted.
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}		
		
		/// <summary>
		/// Covers all six properties; ids shared with GenericResp use the same names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "status":
					return 13488114;
				case "token":
					return 9878009;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The same ids as GenericResp give the same definitions, with status and token added.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						return new Fdef("warningCode", PrimitiveType.INT, (uint)5022633, false, false);
					}
					if(fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT, (uint)10268693, false, false);
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						// status is the only field in these classes whose Fdef passes true as its
						// last argument.
						return new Fdef("status", PrimitiveType.ENUM, (uint)13488114, false, true);
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.STRING, (uint)12053727, false, false);
					}
					if(fieldId == 6447307)
					{
						return new Fdef("warningMessage", PrimitiveType.CHAR, (uint)6447307, false, false);
					}
					break;
				case 9:
					if(fieldId == 9878009)
					{
						return new Fdef("token", PrimitiveType.CHAR, (uint)9878009, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields first, then the six fields in declaration order; the entries must match
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("warningCode", PrimitiveType.INT, (uint)5022633, false, false));
			res.Add(new Fdef("errorMessage", PrimitiveType.STRING, (uint)12053727, false, false));
			res.Add(new Fdef("errorCode", PrimitiveType.INT, (uint)10268693, false, false));
			res.Add(new Fdef("warningMessage", PrimitiveType.CHAR, (uint)6447307, false, false));
			res.Add(new Fdef("status", PrimitiveType.ENUM, (uint)13488114, false, true));
			res.Add(new Fdef("token", PrimitiveType.CHAR, (uint)9878009, false, false));
			return res;
		}
		
		/// <summary>
		/// Unlike GenericResp, no property here has a LocaleMsgAttribute, so Locale returns null
		/// for every owned id; only token answers Sensitive.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 5022633)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(5022633);
							default:
								return null;
						}
					}
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					if(fieldId == 6447307)
					{
						switch(attributeName)
						{
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(6447307);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 9878009)
					{
						switch(attributeName)
						{
							// Mirrors the Sensitive attribute on the token property.
							case AttributeEnum.Sensitive:
								return new SensitiveAttribute();
							case AttributeEnum.Xml:
								return new XmlAttributeAttribute();
							case AttributeEnum.Proto:
								return new ProtoMember(9878009);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass number here equals the one in getClassDef and on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519811189);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Matches the XmlRoot on the class, so the root element is
					// App_GenericAsyncResp.
					return new XmlRootAttribute("App_GenericAsyncResp") { Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
