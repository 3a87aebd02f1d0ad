/*
 * Describes the response to a set-additional-settings request, carrying an optional list of
 * WarningDetailsForRegistryOperation entries and a single GenericResp error. Each property setter
 * flags its field as specified. The numeric-field methods read and write both fields by id,
 * branching first on the id's last digit (4 for the error, 7 for the warning list) and passing
 * every other id to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields, so they have to stay in step with each other and
 * with the attributes on the properties.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// App_SetAdditionalSettingsResponse
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511287725)]
	[XmlRootAttribute("App_SetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
	public class SetAdditionalSettingsResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Warning entries. Null until assigned, and only ever replaced as a whole by the setter.
		/// </summary>
		private System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessageField;
		
		/// <summary>
		/// Single error payload; null until assigned.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// Both flags become true on the first assignment through the matching property, null
		/// included, and are never reset here.
		/// </summary>
		private bool warningMessageFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		[XmlElementAttribute("warningMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation")]
		[ProtoMember(6447307)]
		public System.Collections.Generic.List<WarningDetailsForRegistryOperation> warningMessage {
			get {
				return this.warningMessageField;
			}
			// Assigning null still marks the list as specified.
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			// Ignores assignments, so iswarningMessageSet can only change through the
			// warningMessage setter.
			set {
			}
		}

		/// <summary>
		/// No element name is given, so XML serialization uses the member name error.
		/// getFieldAttribute returns the same nameless attribute.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Ignores assignments too; only the error setter raises the flag.
			set {
			}
		}

                public override XmlManagedMsg.Cdef getClassDef() {
                    // Id 511287725 must match the ProtoClass attribute and the value
                    // getClassAttribute returns.
                    return new XmlManagedMsg.Cdef("SetAdditionalSettingsResponse", "AppMsg", 511287725);
                }

                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // 12898824 % 10 is 4 and 6447307 % 10 is 7, so each field has its own case. An
                    // unmatched id in either case breaks out to the base class.
                    switch (fieldId % 10) {
                        case 4:
                            if (fieldId == 12898824) {
                                // A null error yields a new empty GenericResp and false, so the
                                // caller always gets an object but learns the field is unset.
                                if (this.error == null) {
                                   fieldValue = new AppMsg.GenericResp();
                                   return false;
                                 }
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            } else 
                            
                            break;
                        case 7:
                            if (fieldId == 6447307) {
                                // Same pattern for the list: null gives a new empty list and
                                // false, whatever the specified flag says.
                                if (this.warningMessage == null) {
                                   fieldValue = new System.Collections.Generic.List<WarningDetailsForRegistryOperation>();
                                   return false;
                                 }
                                fieldValue = this.warningMessage;
                                return warningMessageFieldSpecified;
                            } else 
                            
                            break;

                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId % 10) {
                        case 4:
                            if (fieldId == 12898824) {
                                // A value of the wrong type throws InvalidCastException. Null is
                                // accepted and goes through the setter, which marks the field
                                // specified.
                                this.error = (AppMsg.GenericResp)fieldValue;
                                return;
                            } else 
                            
                            break;
                        case 7:
                            if (fieldId == 6447307) {
                                // Assigns the caller's list object itself, without copying its
                                // entries.
                                this.warningMessage = (System.Collections.Generic.List<WarningDetailsForRegistryOperation>)fieldValue;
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
                /// Only the warning list has elements, so only id 6447307 yields a new
                /// WarningDetailsForRegistryOperation to fill. The error field and every other id
                /// return null, with no base call.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        case 7:
                            if (fieldId == 6447307) {
                                return new WarningDetailsForRegistryOperation();
                            } 
                            break;

                    }
                    return null;
                }

                /// <summary>
                /// No field here is a map, so both map instance methods return null for every id.
                /// </summary>
                public override object getMapKeyInstance(int fieldId) {
                   return null;
                }

                public override object getMapValueInstance(int fieldId) {
                    return null;
                }

                public override int getNameToFieldId(string fieldName) {
                    // Exact, case-sensitive names; anything else falls to the base class.
                    switch (fieldName) {
                        case "warningMessage":
                            return 6447307;
                        case "error":
                            return 12898824;
                        default:
                            return base.getNameToFieldId(fieldName);
                    }
                }

                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 4:
                            if (fieldId == 12898824) {
                                // The error definition has its fourth flag false while the warning
                                // list's is true, matching that only warningMessage is a list.
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false);
                            } else 
                            
                            break;
                        case 7:
                            if (fieldId == 6447307) {
                                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6447307, true, false);
                            } else 
                            
                            break;

                    }
                    return base.getFieldDef(fieldId);
                }

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Base fields come first, then warningMessage and error in that order.
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                    fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6447307, true, false));
                    fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false));
                    return fields;
                }

                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 4:
                            if (fieldId == 12898824) {
                                // error answers only XMLELEMENT and PROTOATTRIBUTE. Any other
                                // kind, LISTATTRIBUTE included, returns null here instead of
                                // reaching the base class.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    default:
                                        return null;
                                }
                            } else 
                            
                            break;
                        case 7:
                            if (fieldId == 6447307) {
                                // warningMessage also answers LISTATTRIBUTE, giving its element
                                // type name to match the property's ListAttribute.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("warningMessage") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation");
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(6447307);
                                    default:
                                        return null;
                                }
                            } else 
                            
                            break;

                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Class-level attributes carry id 511287725 and the
                    // App_SetAdditionalSettingsResponse root. There is no base call, so other
                    // kinds return null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.PROTOTYPE:
                            return new XmlManagedMsg.ProtoClass(511287725);
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse") {Namespace="", IsNullable=false};

                        default:
                            return null;
                    }
                }
}}
