/*
 * Describes a request message that carries a list of AdditionalSettingsInfo entries. The list can
 * be read both through XML serialization attributes and through a numeric-field interface. The
 * property setter records that the list was assigned. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all recognise field id 3342698: they first narrow by the id's last decimal
 * digit and pass any other id to the base class. getNameToFieldId maps the element name to that
 * id, so a caller can go from name to id, and then to definition, value, attributes or a fresh
 * element instance.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// App_SetAdditionalSettingsRequest
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512690083)]
	[XmlRootAttribute("App_SetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
	public class SetAdditionalSettingsRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the list exactly as assigned. It starts null and this class never creates one
		/// itself, so readers must handle null.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.AdditionalSettingsInfo> additionalSettingsField;
		
		/// <summary>
		/// Turns true on the first assignment through the property, even an assignment of null.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private bool additionalSettingsFieldSpecified = false;
		
		/// <summary>
		/// additionalSettings
		/// </summary>
		[XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo")]
		[ProtoMember(3342698)]
		public System.Collections.Generic.List<AppMsg.AdditionalSettingsInfo> additionalSettings {
			get {
				return this.additionalSettingsField;
			}
			// Every assignment, null included, marks the field as specified.
			set {
				this.additionalSettingsField = value;
				this.additionalSettingsFieldSpecified = true;
			}
		}

		public bool isadditionalSettingsSet {
			get {
				return this.additionalSettingsFieldSpecified;
			}
			// Empty setter: assignments to isadditionalSettingsSet are ignored, so the flag
			// changes only through the additionalSettings setter.
			set {
			}
		}

                public override XmlManagedMsg.Cdef getClassDef() {
                    // Reports the class name, namespace and id 512690083. The same id is given to
                    // ProtoClass and returned by getClassAttribute, so the three must change
                    // together.
                    return new XmlManagedMsg.Cdef("SetAdditionalSettingsRequest", "AppMsg", 512690083);
                }

                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // Routing by last digit: 3342698 % 10 is 8, so only case 8 can match. Any
                    // other id ending in 8 hits the break and reaches the base class.
                    switch (fieldId % 10) {
                        case 8:
                            if (fieldId == 3342698) {
                                // A null list yields a fresh empty list and false. The caller gets
                                // a usable value but is told the field is unset, even if null was
                                // assigned explicitly and the flag is true.
                                if (this.additionalSettings == null) {
                                   fieldValue = new System.Collections.Generic.List<AppMsg.AdditionalSettingsInfo>();
                                   return false;
                                 }
                                fieldValue = this.additionalSettings;
                                return additionalSettingsFieldSpecified;
                            } else 
                            
                            break;

                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }

                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId % 10) {
                        case 8:
                            if (fieldId == 3342698) {
                                // The cast throws InvalidCastException if the object is not this
                                // list type. Null is accepted and, through the property setter,
                                // still marks the field specified.
                                this.additionalSettings = (System.Collections.Generic.List<AppMsg.AdditionalSettingsInfo>)fieldValue;
                                return;
                            } else 
                            
                            break;

                    }
                    base.setFieldValue(fieldId, fieldValue);
                }

                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        case 8:
                            // Supplies a new, empty AdditionalSettingsInfo for filling one list
                            // element. Any other id, including other ids ending in 8, returns null
                            // without consulting the base class.
                            if (fieldId == 3342698) {
                                return new AppMsg.AdditionalSettingsInfo();
                            } 
                            break;

                    }
                    return null;
                }

                public override object getMapKeyInstance(int fieldId) {
                   return null;
                }

                public override object getMapValueInstance(int fieldId) {
                    return null;
                }

                public override int getNameToFieldId(string fieldName) {
                    // Exact, case-sensitive match on the element name; unknown names are resolved
                    // by the base class.
                    switch (fieldName) {
                        case "additionalSettings":
                            return 3342698;
                        default:
                            return base.getNameToFieldId(fieldName);
                    }
                }

                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 8:
                            if (fieldId == 3342698) {
                                // Must stay identical to the definition getAllFields appends. It
                                // is typed MESSAGE with the fourth flag true, the same as the list
                                // definitions in the other message classes.
                                return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3342698, true, false);
                            } else 
                            
                            break;

                    }
                    return base.getFieldDef(fieldId);
                }

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    // Base fields come first, and this class's single field is appended after
                    // them.
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

                    fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3342698, true, false));
                    return fields;
                }

                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 8:
                            if (fieldId == 3342698) {
                                // Answers only the three attribute kinds declared on the property.
                                // Any other kind returns null here rather than asking the base
                                // class.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo");
                                    case XmlManagedMsg.AttributeEnum.PROTOATTRIBUTE:
                                        return new XmlManagedMsg.ProtoMember(3342698);
                                    default:
                                        return null;
                                }
                            } else 
                            
                            break;

                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    // Rebuilds the class-level attributes with the same id and root name as the
                    // declaration. This method never calls the base class, so unlisted kinds
                    // return null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.PROTOTYPE:
                            return new XmlManagedMsg.ProtoClass(512690083);
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest") {Namespace="", IsNullable=false};

                        default:
                            return null;
                    }
                }
}}
