/*
 * Describes a group of member servers as a message: a list of MemberServer entries, an operation
 * type for that list, a switch for predefined access nodes, and an error text from a security
 * check. Each typed property records in a flag that it was assigned, and the is...Set getters
 * report that flag. The id-based methods route by fieldId % 10. Both buckets in use here hold two
 * ids, so the exact ids are tested one after another before the call falls through to
 * ProcessingInfoBase. The list field is the only one for which getElementInstance builds an
 * element, which lets callers fill the list entry by entry through field ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg {
			/// <summary>
			/// The class id 515814774 recurs in getClassDef and getClassAttribute and must stay
			/// equal in all three places.
			/// </summary>
			[Serializable]
			[ProtoContract]
			[ProtoClass(515814774)]
			[System.Xml.Serialization.XmlRootAttribute("App_MemberServers", Namespace="", IsNullable=false)]
			public class MemberServers : ProcessingInfoBase {
		/// <summary>
		/// Until it is set, this field holds the enum's zero value. The flag below is the only way
		/// to tell whether that value was chosen deliberately.
		/// </summary>
		private ListOperationType memberServersOperationTypeField;

		private bool memberServersOperationTypeFieldSpecified = false;

		/// <summary>
		/// The default of false is repeated in the DefaultValue attribute on the property and in
		/// getFieldAttribute, so all three must change together.
		/// </summary>
		private bool usePredefinedAccessNodesField = false;

		private bool usePredefinedAccessNodesFieldSpecified = false;

		/// <summary>
		/// The list starts null and is never created here, so the memberServers getter can return
		/// null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<MemberServer> memberServersField;

		private bool memberServersFieldSpecified = false;

		/// <summary>
		/// Like usePredefinedAccessNodes, this field has no LocaleMsgAttribute, so
		/// getFieldAttribute returns null when asked for that kind.
		/// </summary>
		private string securityCheckErrorStringField;

		private bool securityCheckErrorStringFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36308956)]
		[ProtoMember(1030987)]
		public ListOperationType memberServersOperationType {
			get {
				return this.memberServersOperationTypeField;
			}
			set {
				this.memberServersOperationTypeField = value;
				this.memberServersOperationTypeFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments are ignored and the flag follows only the
		/// memberServersOperationType setter. The other is...Set properties work the same way.
		/// </summary>
		public bool ismemberServersOperationTypeSet {
		get{return memberServersOperationTypeFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4655744)]
		[DefaultValue(defaultValue = false)]
		public bool usePredefinedAccessNodes {
			get {
				return this.usePredefinedAccessNodesField;
			}
			set {
				this.usePredefinedAccessNodesField = value;
				this.usePredefinedAccessNodesFieldSpecified=true;
			}
		}

		public bool isusePredefinedAccessNodesSet {
		get{return usePredefinedAccessNodesFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36308955)]
		[ProtoMember(2065814)]
		[ListAttribute("AppMsg.MemberServer")]
		public System.Collections.Generic.List<MemberServer> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				// The caller's list object is stored itself, not a copy, so later changes to that
				// list appear in this message. Assigning null also marks the field as set.
				this.memberServersField = value;
				this.memberServersFieldSpecified=true;
			}
		}

		public bool ismemberServersSet {
		get{return memberServersFieldSpecified;}
		set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2982257)]
		public string securityCheckErrorString {
			get {
				return this.securityCheckErrorStringField;
			}
			set {
				this.securityCheckErrorStringField = value;
				this.securityCheckErrorStringFieldSpecified=true;
			}
		}

		public bool issecurityCheckErrorStringSet {
		get{return securityCheckErrorStringFieldSpecified;}
		set{}
		}

		public override Cdef getClassDef() {
			// The name, namespace and id must match the class-level attributes declared above.
			return new Cdef("MemberServers", "AppMsg", 515814774);
		}
		/// <summary>
		/// Both ids in case 4 end in 4 (4655744 and 2065814), and both in case 7 end in 7 (1030987
		/// and 2982257). Each bucket checks its ids in turn, and only when neither matches does
		/// control break out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
				case 4: {
					if (fieldId == 4655744) {
						fieldValue = usePredefinedAccessNodes;
						return usePredefinedAccessNodesFieldSpecified;}
					if (fieldId == 2065814) {
						// When the list is null, the caller gets a new empty list and false. That
						// list is not stored, so adding items to it does not change this message.
						if(memberServers == null)
						    {
							fieldValue = new System.Collections.Generic.List<MemberServer>();
						    return false;
						    }
						fieldValue = memberServers;
						return memberServersFieldSpecified;}
					}
				break;
				case 7: {
					if (fieldId == 1030987) {
						fieldValue = memberServersOperationType;
						return memberServersOperationTypeFieldSpecified;}
					if (fieldId == 2982257) {
						fieldValue = securityCheckErrorString;
						return securityCheckErrorStringFieldSpecified;}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The list cast needs a List&lt;MemberServer&gt; (or null). Any other collection type
		/// throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 4: {
					if (fieldId == 4655744) {
						// Unboxing throws if fieldValue is null or is not a boxed bool.
						usePredefinedAccessNodes = (bool)fieldValue;
						return;}
					if (fieldId == 2065814) {
						memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
						return;}
					}
				break;
				case 7: {
					if (fieldId == 1030987) {
						// The value must be a boxed ListOperationType; a null throws on unboxing.
						memberServersOperationType = (ListOperationType)fieldValue;
						return;}
					if (fieldId == 2982257) {
						securityCheckErrorString = (string)fieldValue;
						return;}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This message has no map fields, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank MemberServer for the memberServers id, so a caller can add one list
		/// element at a time. Every other id gets null, without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)) {
				case 4: {
					if (fieldId == 2065814) {
						return new AppMsg.MemberServer();}
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, map keys and map values are null for any id.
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
			// Names must match exactly, including case; any other name is resolved by the base
			// class.
			switch (fieldName) {
				case "memberServersOperationType": {
					return 1030987;
				}
				case "usePredefinedAccessNodes": {
					return 4655744;
				}
				case "memberServers": {
					return 2065814;
				}
				case "securityCheckErrorString": {
					return 2982257;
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
            // The fourth Fdef argument is true only for memberServers, the one list-typed field.
            // The fifth is true only for memberServersOperationType, the one enum-typed field.
            switch ((fieldId % 10)) {
                case 4: {
                    if (fieldId == 4655744) {
                        return new Fdef("usePredefinedAccessNodes", PrimitiveType.BOOL, 4655744u, false, false);
                    }
					if (fieldId == 2065814) {
						return new Fdef("memberServers", PrimitiveType.CLASS, 2065814u, true, false);
					}
                }
                break;
                case 7: {
                    if (fieldId == 1030987) {
                        return new Fdef("memberServersOperationType", PrimitiveType.ENUM, 1030987u, false, true);
                    }
                    if (fieldId == 2982257) {
                        return new Fdef("securityCheckErrorString", PrimitiveType.STRING, 2982257u, false, false);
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
			// Appends the four definitions after the inherited ones, using the same arguments as
			// getFieldDef so both views agree.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("memberServersOperationType", PrimitiveType.ENUM, 1030987u, false, true));
			allFields.Add(new Fdef("usePredefinedAccessNodes", PrimitiveType.BOOL, 4655744u, false, false));
			allFields.Add(new Fdef("securityCheckErrorString", PrimitiveType.STRING, 2982257u, false, false));
			allFields.Add(new Fdef("memberServers", PrimitiveType.CLASS, 2065814u, true, false));
			return allFields;
		}

		/**
		 * Get an attribute related to a specific field
		 */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds new attribute objects on every call. For an owned id, only the attribute
            // kinds declared on that property are answered, and any other kind returns null
            // without reaching the base class.
            switch ((fieldId % 10)) {
                case 4: {
                    if (fieldId == 4655744) {
                        switch (attributeName) {
                        // usePredefinedAccessNodes answers DefaultValue in place of
                        // LocaleMsgAttribute, matching its declaration.
                        case AttributeEnum.DefaultValue_attribute:
                            {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = false;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4655744);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
					if (fieldId == 2065814) {
                        switch (attributeName) {
                        // The element type is named by string and must name the same type that
                        // getElementInstance creates for this id.
                        case AttributeEnum.List_attribute:
							        return new ListAttribute("AppMsg.MemberServer");
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36308955;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2065814);
						case AttributeEnum.XmlElement:
						           {
						               System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("memberServers");
						               attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						               return attr;
						           }
                        default:
                            return null;
                        }

					}
				}
				break;
                case 7: {
                    if (fieldId == 1030987) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute_attribute:
						        {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId=36308956;
                                return attr;
                            }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1030987);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }

					}
					// securityCheckErrorString declares only ProtoMember and XmlAttribute, so
					// every other kind returns null for it.
					if (fieldId == 2982257) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2982257);
						case AttributeEnum.XmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Returns a new instance for each of the four class-level kinds. Any other kind gets null,
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
			             return new ProtoContract();
            case AttributeEnum.ProtoClass:
			             return new ProtoClass(515814774);
			case AttributeEnum.Serializable:
			             return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
			           {
			               System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_MemberServers");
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
