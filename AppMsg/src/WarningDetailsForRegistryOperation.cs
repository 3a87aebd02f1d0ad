/*
 * Describes one warning: an enum warning code, a GenericEntity for the entity involved, and a key
 * name string. The code and key name serialize as XML attributes and the entity as a child
 * element, and each property setter flags its field as specified. The numeric-field methods route
 * on the id's last digit: 6440330 ends in 0, while both 5022633 and 9835313 end in 3, so case 3
 * tells two fields apart by comparing the full id. Unknown ids and names go to the base class in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. The element,
 * map and class-attribute methods answer on their own.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// App_WarningDetailsForRegistryOperation
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508083239)]
	[XmlRootAttribute("App_WarningDetailsForRegistryOperation", Namespace="", IsNullable=false)]
	public class WarningDetailsForRegistryOperation : ProcessingInfoBase {
		
		/// <summary>
		/// Enum value type, so it holds the enum's default until assigned. Only the flag, not the
		/// value, tells whether it was set.
		/// </summary>
		private WarningCodeForRegistryOperation warningCodeField;
		
		/// <summary>
		/// Null until assigned. getFieldValue replaces a null here with an empty entity.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityInfoField;
		
		/// <summary>
		/// Null until assigned. Unlike the entity, getFieldValue hands it back as is, null
		/// included.
		/// </summary>
		private string keyNameField;
		
		/// <summary>
		/// All three flags become true on the first assignment through their property and are never
		/// cleared here.
		/// </summary>
		private bool warningCodeFieldSpecified = false;
		
		private bool entityInfoFieldSpecified = false;
		
		private bool keyNameFieldSpecified = false;
		
		/// <summary>
		/// WarningCodeForRegistryOperation
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public WarningCodeForRegistryOperation warningCode {
			get {
				return this.warningCodeField;
			}
			// Any assignment, even of the default enum value, marks the code as specified.
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			// Empty setter: the flag changes only through warningCode, and the same holds for the
			// other two is...Set properties.
			set {
			}
		}

		/// <summary>
		/// entityInfo
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public CvEntitiesMsg.GenericEntity entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// key name
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6440330)]
		public string keyName {
			get {
				return this.keyNameField;
			}
			// Null assignments also mark the key name as specified.
			set {
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}

		public bool iskeyNameSet {
			get {
				return this.keyNameFieldSpecified;
			}
			set {
			}
		}
                /// <summary>
                /// Id 508083239 must match the ProtoClass attribute and the value getClassAttribute
                /// returns, so all three must change together.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("WarningDetailsForRegistryOperation", "AppMsg", 508083239);
                }

                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Example: 9835313 % 10 is 3, so it enters case 3, fails the 5022633 test and
                    // matches the second test. An id such as 13 would fail both tests and break to
                    // the base class.
                    switch (fieldId % 10) {
                        case 0:
                            if (fieldId == 6440330) {
                                // There is no substitution for the string: a null keyName is
                                // returned as null together with its flag, which may be true after
                                // an explicit null assignment.
                                fieldValue = this.keyName;
                                return keyNameFieldSpecified;
                            } else 
                            
                            break;
                        case 3:
                            if (fieldId == 5022633) {
                                // The enum is boxed into fieldValue. When it was never set, that
                                // is the enum's default and false is returned.
                                fieldValue = this.warningCode;
                                return warningCodeFieldSpecified;
                            } else 
                            if (fieldId == 9835313) {
                                // A null entity yields a new empty GenericEntity and false,
                                // regardless of the flag.
                                if (this.entityInfo == null) {
                                   fieldValue = new CvEntitiesMsg.GenericEntity();
                                   return false;
                                 }
                                fieldValue = this.entityInfo;
                                return entityInfoFieldSpecified;
                            } else 
                            
                            break;

                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId % 10) {
                        case 0:
                            if (fieldId == 6440330) {
                                // The string cast accepts null, which, through the setter, still
                                // marks the key name specified.
                                this.keyName = (string)fieldValue;
                                return;
                            } else 
                            
                            break;
                        case 3:
                            if (fieldId == 5022633) {
                                // Unboxing a null fieldValue into the enum throws, while the
                                // string and entity casts accept null. A value of the wrong type
                                // throws InvalidCastException.
                                this.warningCode = (AppMsg.WarningCodeForRegistryOperation)fieldValue;
                                return;
                            } else 
                            if (fieldId == 9835313) {
                                this.entityInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
                                return;
                            } else 
                            
                            break;

                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                /// <summary>
                /// No field here is a list, so no element instance is supplied for any id.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    return null;
                }

                public override object getMapKeyInstance(int fieldId) {
                   return null;
                }

                public override object getMapValueInstance(int fieldId) {
                    return null;
                }

                public override int getNameToFieldId(string fieldName) {
                    // Exact, case-sensitive names; others fall to the base class.
                    switch (fieldName) {
                        case "warningCode":
                            return 5022633;
                        case "entityInfo":
                            return 9835313;
                        case "keyName":
                            return 6440330;
                        default:
                            return base.getNameToFieldId(fieldName);
                    }
                }

                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 0:
                            if (fieldId == 6440330) {
                                return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, (uint)6440330, false, false);
                            } else 
                            
                            break;
                        case 3:
                            if (fieldId == 5022633) {
                                // warningCode is typed ENUM and is the only definition here with
                                // the fifth flag true. keyName is STRING and entityInfo is
                                // MESSAGE.
                                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ENUM, (uint)5022633, false, true);
                            } else 
                            if (fieldId == 9835313) {
                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9835313, false, false);
                            } else 
                            
                            break;

                    }
                    return base.getFieldDef(fieldId);
                }

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Base fields come first, then warningCode, keyName and entityInfo. This order
                    // differs from the declaration order of the properties.
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                    fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ENUM, (uint)5022633, false, true));
                    fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, (uint)6440330, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9835313, false, false));
                    return fields;
                }

                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 0:
                            if (fieldId == 6440330) {
                                // keyName and warningCode answer XMLATTRIBUTE because they
                                // serialize as attributes. A request for XMLELEMENT on either
                                // returns null here, not the base result.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(6440330);
                                    default:
                                        return null;
                                }
                            } else 
                            
                            break;
                        case 3:
                            if (fieldId == 5022633) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(5022633);
                                    default:
                                        return null;
                                }
                            } else 
                            if (fieldId == 9835313) {
                                // entityInfo instead answers XMLELEMENT with no name, so XML
                                // serialization uses the member name.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(9835313);
                                    default:
                                        return null;
                                }
                            } else 
                            
                            break;

                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Class-level attributes carry id 508083239 and the
                    // App_WarningDetailsForRegistryOperation root. There is no base call, so other
                    // kinds return null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.PROTOTYPE:
                            return new XmlManagedMsg.ProtoClass(508083239);
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation") {Namespace="", IsNullable=false};

                        default:
                            return null;
                    }
                }
}}
