/*
 * Holds HTTP proxy settings (host, port, user, a password object and an auth switch) as a message
 * that can be read and written either through typed properties or through numeric field ids. Each
 * property setter stores the value and raises a matching flag, and the is...Set getters expose
 * those flags so callers can tell an explicit value from one never touched. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first route by fieldId % 10, then
 * by exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId and
 * getAllFields supply the name-to-id map and the field list that link the two views.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;
namespace AppMsg {
			/// <summary>
			/// The class id 508954278 appears here, in getClassDef and in getClassAttribute. If it
			/// changes in one place and not the others, the id-based view stops agreeing with the
			/// declared attributes.
			/// </summary>
			[Serializable]
			[ProtoContract]
			[ProtoClass(508954278)]
			[System.Xml.Serialization.XmlRootAttribute("App_HttpProxy", Namespace="", IsNullable=false)]
			public class HttpProxy : ProcessingInfoBase {
		/// <summary>
		/// The port is kept as a string, not a number, so no range or format check happens here.
		/// Whatever text is assigned is stored as is.
		/// </summary>
		private string proxyPortField;

		/// <summary>
		/// Each ...Specified flag starts false and becomes true on the first assignment through its
		/// property, even an assignment of null. No shown code sets it back to false.
		/// </summary>
		private bool proxyPortFieldSpecified = false;

		private string proxyUserField;

		private bool proxyUserFieldSpecified = false;

		/// <summary>
		/// The password is held as a CommonMsg.UserPassword object rather than a string. It is this
		/// class's only member serialized as an XML element instead of an attribute.
		/// </summary>
		private CommonMsg.UserPassword proxyPasswordField;

		private bool proxyPasswordFieldSpecified = false;

		private string proxyHostField;

		private bool proxyHostFieldSpecified = false;

		/// <summary>
		/// Because useProxyAuth defaults to false, only useProxyAuthFieldSpecified tells an
		/// explicit false apart from a value that was never set.
		/// </summary>
		private bool useProxyAuthField = false;

		private bool useProxyAuthFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315641)]
		[ProtoMember(10416143)]
		public string proxyPort {
			get {
				return this.proxyPortField;
			}
			set {
				this.proxyPortField = value;
				// The field is marked as specified even when the value is null or equal to the
				// current one.
				this.proxyPortFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to isproxyPortSet compiles but changes nothing. The
		/// flag follows only the proxyPort setter; the other is...Set properties below behave the
		/// same way.
		/// </summary>
		public bool isproxyPortSet {
		get{return proxyPortFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315643)]
		[ProtoMember(10568537)]
		public string proxyUser {
			get {
				return this.proxyUserField;
			}
			set {
				this.proxyUserField = value;
				this.proxyUserFieldSpecified=true;
			}
		}

		public bool isproxyUserSet {
		get{return proxyUserFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315644)]
		[ProtoMember(12688169)]
		public CommonMsg.UserPassword proxyPassword {
			get {
				return this.proxyPasswordField;
			}
			set {
				this.proxyPasswordField = value;
				// Assigning null here still marks the password as specified, but getFieldValue
				// reports a null password as unset regardless.
				this.proxyPasswordFieldSpecified=true;
			}
		}

		public bool isproxyPasswordSet {
		get{return proxyPasswordFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315640)]
		[ProtoMember(10177846)]
		public string proxyHost {
			get {
				return this.proxyHostField;
			}
			set {
				this.proxyHostField = value;
				this.proxyHostFieldSpecified=true;
			}
		}

		public bool isproxyHostSet {
		get{return proxyHostFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315642)]
		[ProtoMember(15783791)]
		public bool useProxyAuth {
			get {
				return this.useProxyAuthField;
			}
			set {
				this.useProxyAuthField = value;
				this.useProxyAuthFieldSpecified=true;
			}
		}

		public bool isuseProxyAuthSet {
		get{return useProxyAuthFieldSpecified;}
		set{}
		}

		public override Cdef getClassDef() {
			// The name, namespace and id must match the Serializable, ProtoClass and XmlRoot
			// declarations on the class.
			return new Cdef("HttpProxy", "AppMsg", 508954278);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag. The id
		/// is first bucketed by its last decimal digit, then compared exactly. For example,
		/// 15783791 % 10 = 1 selects case 1, and an id ending in 1 that is not 15783791 breaks out
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1: {
					if (fieldId == 15783791) {
						fieldValue = useProxyAuth;
						return useProxyAuthFieldSpecified;}
					}
				break;
				case 3: {
					if (fieldId == 10416143) {
						fieldValue = proxyPort;
						return proxyPortFieldSpecified;}
					}
				break;
				case 6: {
					if (fieldId == 10177846) {
						fieldValue = proxyHost;
						return proxyHostFieldSpecified;}
					}
				break;
				case 7: {
					if (fieldId == 10568537) {
						fieldValue = proxyUser;
						return proxyUserFieldSpecified;}
					}
				break;
				case 9: {
					if (fieldId == 12688169) {
						// A null password produces a fresh empty UserPassword and a return of
						// false, even when null was assigned explicitly, so callers never receive
						// null for this field. The placeholder is not stored back into the
						// message.
						if(proxyPassword == null)
						    {
							fieldValue = new CommonMsg.UserPassword();
						    return false;
						    }
						fieldValue = proxyPassword;
						return proxyPasswordFieldSpecified;}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// specified. fieldValue must already have the field's exact type, because the casts do no
		/// conversion.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1: {
					if (fieldId == 15783791) {
						// Unboxing to bool throws if fieldValue is null or is not a boxed bool.
						useProxyAuth = (bool)fieldValue;
						return;}
					}
				break;
				case 3: {
					if (fieldId == 10416143) {
						// A null string passes this cast and is stored, and the port then counts
						// as set.
						proxyPort = (string)fieldValue;
						return;}
					}
				break;
				case 6: {
					if (fieldId == 10177846) {
						proxyHost = (string)fieldValue;
						return;}
					}
				break;
				case 7: {
					if (fieldId == 10568537) {
						proxyUser = (string)fieldValue;
						return;}
					}
				break;
				case 9: {
					if (fieldId == 12688169) {
						proxyPassword = (CommonMsg.UserPassword)fieldValue;
						return;}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch is empty and every entry goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so every id gets null, including ids the base class may own.
		/// The base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// As with list elements, map keys and map values are null for any id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
                /**
                 * converts a field name into its corresponding fieldId value
                 */
		public override int getNameToFieldId(String fieldName) {
			// Matching is exact and case-sensitive, so "ProxyPort" falls through to the base
			// class.
			switch (fieldName) {
				case "proxyPort": {
					return 10416143;
				}
				case "proxyUser": {
					return 10568537;
				}
				case "proxyPassword": {
					return 12688169;
				}
				case "proxyHost": {
					return 10177846;
				}
				case "useProxyAuth": {
					return 15783791;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/**
		 * get information about a particular field by specifying its fieldId
		 */
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. The password is typed
            // CLASS; the other four fields are STRING or BOOL.
            switch ((fieldId % 10)) {
                case 1: {
                    if (fieldId == 15783791) {
                        return new Fdef("useProxyAuth", PrimitiveType.BOOL, 15783791u, false, false);
                    }
                }
                break;
                case 3: {
                    if (fieldId == 10416143) {
                        return new Fdef("proxyPort", PrimitiveType.STRING, 10416143u, false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == 10177846) {
                        return new Fdef("proxyHost", PrimitiveType.STRING, 10177846u, false, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 10568537) {
                        return new Fdef("proxyUser", PrimitiveType.STRING, 10568537u, false, false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == 12688169) {
                        return new Fdef("proxyPassword", PrimitiveType.CLASS, 12688169u, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /**
         * get information about all thefields supported by this message
         */
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Appends this class's five definitions after the inherited ones in the list returned
			// by the base class. The order here differs from the switch order in getFieldDef, so
			// callers should not assume the list is sorted by id.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("proxyPort", PrimitiveType.STRING, 10416143u, false, false));
			allFields.Add(new Fdef("proxyUser", PrimitiveType.STRING, 10568537u, false, false));
			allFields.Add(new Fdef("proxyHost", PrimitiveType.STRING, 10177846u, false, false));
			allFields.Add(new Fdef("useProxyAuth", PrimitiveType.BOOL, 15783791u, false, false));
			allFields.Add(new Fdef("proxyPassword", PrimitiveType.CLASS, 12688169u, false, false));
			return allFields;
		}

		/**
		 * Get an attribute related to a specific field
		 */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds a new attribute object on every call, mirroring the attribute declared on the
            // matching property. For an id this class owns, any attribute kind not declared on
            // that property returns null instead of falling back to the base class.
            switch ((fieldId % 10)) {
                case 1: {
                    if (fieldId == 15783791) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                // The messageId values repeat those in the property declarations
                                // and must be changed in both places together.
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36315642;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15783791);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
				}
				break;
                case 3: {
                    if (fieldId == 10416143) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36315641;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10416143);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
				}
				break;
                case 6: {
                    if (fieldId == 10177846) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36315640;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10177846);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
				}
				break;
                case 7: {
                    if (fieldId == 10568537) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36315643;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10568537);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
				}
				break;
                case 9: {
                    if (fieldId == 12688169) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36315644;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12688169);
						// proxyPassword answers XmlElement, matching its property declaration. A
						// request for XmlAttribute on this field therefore returns null.
						case AttributeEnum.XmlElement:
						           {
						               System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
						               attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						               return attr;
						           }
                        default:
                            return null;
                        }

					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind gets null, and
		/// unlike the field-level methods this one does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
			             return new ProtoContract();
            case AttributeEnum.ProtoClass:
			             return new ProtoClass(508954278);
			case AttributeEnum.Serializable:
			             return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
			           {
			               // The root element name and the empty namespace repeat the XmlRoot
			               // declaration on the class.
			               System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_HttpProxy");
			               attr.Namespace = "";
			               attr.IsNullable = false;
			               return attr;
			           }
            default:
                return null;
            }
		}

	}
}
