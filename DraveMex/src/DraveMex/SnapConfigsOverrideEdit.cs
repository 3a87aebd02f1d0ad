/*
 * Describes one configuration entry inside a snap configuration override, with nine fields:
 * integers masterConfigId, flags, id and type, strings name and value, booleans isOverridden and
 * isUpdated, and a list of IdName values. Each property setter stores its value and raises a
 * paired specified flag, which the matching is…Set property and getFieldValue report, so an
 * unassigned field can be told apart from one holding 0, false or null. The id-based accessors
 * route on the field id's last decimal digit, then compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. getNameToFieldId maps property names to those same ids, while getFieldDef,
 * getAllFields and the attribute methods describe each field's type and declared attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The five paths in MandatoryFields name exactly the properties marked Required below; id,
	/// isUpdated, value and values are left out of it.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] {"/CVModels_SnapConfigsOverrideEdit/@masterConfigId", "/CVModels_SnapConfigsOverrideEdit/@isOverridden", "/CVModels_SnapConfigsOverrideEdit/@name", "/CVModels_SnapConfigsOverrideEdit/@flags", "/CVModels_SnapConfigsOverrideEdit/@type"})]
	[ProtoContract()]
	[ProtoClass(2014398397L)]
	public class SnapConfigsOverrideEdit : ProcessingInfoBase
	{
		// Because this is an int, an unset masterConfigId reads as 0; only ismasterConfigIdSet
		// shows whether a value was actually supplied.
		[Required()]
		[Text(text="This is the masterConfigId, which is available for each vendors configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982434L)]
		[ProtoMember(3919999L)]
		public int masterConfigId {
			get {
				return this.masterConfigIdField;
			}
			set {
				this.masterConfigIdField = value;
				this.masterConfigIdFieldSpecified = true;
			}
		}

		// The empty setter discards assignments, and the flag rises only through masterConfigId's
		// setter. The same holds for every is…Set property in this class.
		public bool ismasterConfigIdSet { get { return this.masterConfigIdFieldSpecified; }set {} }

		// Required, yet a bool defaults to false, so isisOverriddenSet is what separates an
		// explicit false from a missing value.
		[Required()]
		[Text(text="whether the config is overridden or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982442L)]
		[ProtoMember(11165310L)]
		public bool isOverridden {
			get {
				return this.isOverriddenField;
			}
			set {
				this.isOverriddenField = value;
				this.isOverriddenFieldSpecified = true;
			}
		}

		public bool isisOverriddenSet { get { return this.isOverriddenFieldSpecified; }set {} }

		// The only list field and the only one written as repeated child elements rather than an
		// XML attribute. It alone gets an element factory in getElementInstance.
		[Text(text="Holds a single value for types except 10, for 10 it holds one or more values. For DRARORO 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA.")]
        [System.Xml.Serialization.XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[LocaleMsg(messageId=39982439L)]
		[ProtoMember(15047970L)]
		public List<IdName> values {
			get {
				return this.valuesField;
			}
			set {
				this.valuesField = value;
				this.valuesFieldSpecified = true;
			}
		}

		public bool isvaluesSet { get { return this.valuesFieldSpecified; }set {} }

		// Assigning null still counts as specified, since the setter raises the flag whatever
		// value arrives.
		[Required()]
		[Text(text="This is the name of the config which is displayed on the Command Center Console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982436L)]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet { get { return this.nameFieldSpecified; }set {} }

		// No range or bit check is made; any int is stored and marked specified.
		[Required()]
		[Text(text="Flag regarding placement of config in the CC page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982440L)]
		[ProtoMember(13627015L)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet { get { return this.flagsFieldSpecified; }set {} }

		// Optional and without a Required marker; if never set it reads as false and
		// isisUpdatedSet reports false.
		[Text(text="Whether the config is updated or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982441L)]
		[ProtoMember(7874609L)]
		public bool isUpdated {
			get {
				return this.isUpdatedField;
			}
			set {
				this.isUpdatedField = value;
				this.isUpdatedFieldSpecified = true;
			}
		}

		public bool isisUpdatedSet { get { return this.isUpdatedFieldSpecified; }set {} }

		// Optional, so 0 here may mean either an explicit 0 or no value; isidSet tells them apart.
		[Text(text="This is the id of the config which is required during config override")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982435L)]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet { get { return this.idFieldSpecified; }set {} }

		// The setter does not check the value against the set listed in the text; any int is
		// stored and marked specified.
		[Required()]
		[Text(text="Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982437L)]
		[ProtoMember(3575610L)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet { get { return this.typeFieldSpecified; }set {} }

		// A single string written as an XML attribute, separate from the values list; each is
		// stored and flagged independently.
		[Text(text="Value of the config")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982438L)]
		[ProtoMember(11309425L)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet { get { return this.valueFieldSpecified; }set {} }

        // Names the class and its group, and uses the same number as its ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SnapConfigsOverrideEdit", "CVModelsMsg", 2014398397);
		}

        // Writes the field's value into the ref argument and returns whether it was specified. For
        // example, fieldId 3355 gives 3355 % 10 = 5, so case 5 is searched; the first comparison
        // fails, the second matches, and id is returned with idFieldSpecified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%(10)) {
				// 11165310, 15047970 and 3575610 all end in 0, so they share this case.
				case (0): {
						if ((fieldId == 11165310)) {
							fieldValue = this.isOverridden;
							return this.isOverriddenFieldSpecified;
						}
						if ((fieldId == 15047970)) {
							// A null list comes back as a new empty list with false, even if null
							// was assigned and its flag is set.
							if ((this.values == null)) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.values;
							return this.valuesFieldSpecified;
						}
						if ((fieldId == 3575610)) {
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}
						break;
                    }
				case (5): {
						if ((fieldId == 13627015)) {
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
						if ((fieldId == 3355)) {
							fieldValue = this.id;
							return this.idFieldSpecified;
						}
						if ((fieldId == 11309425)) {
							fieldValue = this.value;
							return this.valueFieldSpecified;
						}
						break;
                    }
				// 3373707 is the only id ending in 7.
				case (7): {
						if ((fieldId == 3373707)) {
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						break;
                    }
				// 3919999 and 7874609 both end in 9.
				case (9): {
						if ((fieldId == 3919999)) {
							fieldValue = this.masterConfigId;
							return this.masterConfigIdFieldSpecified;
						}
						if ((fieldId == 7874609)) {
							fieldValue = this.isUpdated;
							return this.isUpdatedFieldSpecified;
						}
						break;
                    }
            }

			// Ids with a matching remainder but no exact match, and all other remainders, are
			// handed to the base class.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		// Each branch casts or unboxes to the field's exact type, so a boxed long or a null given
		// to an int or bool field throws. Each branch assigns through the property, which raises
		// that field's specified flag.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%(10)) {
				case (0): {
						if ((fieldId == 11165310)) {
							  this.isOverridden = (bool)fieldValue;
							return;
						}
						if ((fieldId == 15047970)) {
							  this.values = (List<IdName>)fieldValue;
							return;
						}
						if ((fieldId == 3575610)) {
							  this.type = (int)fieldValue;
							return;
						}
						break;
                    }
				case (5): {
						if ((fieldId == 13627015)) {
							  this.flags = (int)fieldValue;
							return;
						}
						if ((fieldId == 3355)) {
							  this.id = (int)fieldValue;
							return;
						}
						if ((fieldId == 11309425)) {
							  this.value = (string)fieldValue;
							return;
						}
						break;
                    }
				case (7): {
						if ((fieldId == 3373707)) {
							  this.name = (string)fieldValue;
							return;
						}
						break;
                    }
				case (9): {
						if ((fieldId == 3919999)) {
							  this.masterConfigId = (int)fieldValue;
							return;
						}
						if ((fieldId == 7874609)) {
							  this.isUpdated = (bool)fieldValue;
							return;
						}
						break;
                    }
            }
			base.setFieldValue( fieldId, fieldValue); 
		}

        // None of these fields is a map, so every call goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%(10)) {
            }
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

        // Returns a new IdName so a reader can build the values list one item at a time. Any other
        // id yields null without asking the base class.
        public override object getElementInstance(int fieldId) {
			switch (fieldId%(10)) {
				case (0): {
						if ((fieldId == 15047970)) {
							return new IdName();
						}
						break;
                    }
            }
			return null;
		}

        // With no map fields, this and getMapValueInstance return null for every id.
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%(10)) {
            }
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			switch (fieldId%(10)) {
            }
			return null;
		}

        // Maps each property name to the field id used by the other accessors, and names not
        // listed are resolved by the base class. Placing the default branch first does not change
        // which case matches.
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default: {
						return base.getNameToFieldId( fieldName);
					}
				case "masterConfigId": {
						return 3919999;
					}
				case "isOverridden": {
						return 11165310;
					}
				case "values": {
						return 15047970;
					}
				case "name": {
						return 3373707;
					}
				case "flags": {
						return 13627015;
					}
				case "isUpdated": {
						return 7874609;
					}
				case "id": {
						return 3355;
					}
				case "type": {
						return 3575610;
					}
				case "value": {
						return 11309425;
					}
			}
		}

        // Scalar fields are described by their primitive kind with false as the fourth argument;
        // only values is class_ with true there, matching getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%(10)) {
				case (0): {
						if ((fieldId == 11165310)) {
							return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, 11165310, false, false);
						}
						if ((fieldId == 15047970)) {
							return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970, true, false);
						}
						if ((fieldId == 3575610)) {
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
						}
						break;
                    }
				case (5): {
						if ((fieldId == 13627015)) {
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
						}
						if ((fieldId == 3355)) {
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
						}
						if ((fieldId == 11309425)) {
							return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
						}
						break;
                    }
				case (7): {
						if ((fieldId == 3373707)) {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
						}
						break;
                    }
				case (9): {
						if ((fieldId == 3919999)) {
							return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.int_, 3919999, false, false);
						}
						if ((fieldId == 7874609)) {
							return new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.boolean_, 7874609, false, false);
						}
						break;
                    }
            }
			return base.getFieldDef( fieldId);
		}

        // Appends definitions after the base class's, in an order unlike the switches, ending with
        // values. Any change to a field's kind or flags must match getFieldDef.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.int_, 3919999, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, 11165310, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.boolean_, 7874609, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970, true, false));
            return allFields;
		}

        // Returns a new instance of one attribute declared on the field, giving the same metadata
        // the declarations carry. A known field asked for an attribute it does not declare returns
        // null from its inner default branch instead of falling through to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%(10)) {
				case (0): {
						if ((fieldId == 11165310)) {
							switch (attributeName) {
								// Only the fields marked Required in their declarations answer
								// RequiredAttribute. For values, id, isUpdated and value that case
								// is absent, so the inner default returns null.
								case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
										return new RequiredAttribute();
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="whether the config is overridden or not"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982442L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(11165310L) ;
									}
								default: {
										return null;
									}
							}
						}
						// Unlike the scalar fields, values answers XmlElementAttribute and
						// ListAttribute instead of XmlAttributeAttribute, and it has no Required
						// case.
						if ((fieldId == 15047970)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="Holds a single value for types except 10, for 10 it holds one or more values. For DRARORO 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA."  };
									}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
										return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
										return new ListAttribute("CVModelsMsg.IdName") ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982439L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(15047970L) ;
									}
								default: {
										return null;
									}
							}
						}
						if ((fieldId == 3575610)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
										return new RequiredAttribute();
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982437L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(3575610L) ;
									}
								default: {
										return null;
									}
							}
						}
						break;
                    }
				// 13627015, 3355 and 11309425 all end in 5 and are tested here in turn.
				case (5): {
						if ((fieldId == 13627015)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
										return new RequiredAttribute();
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="Flag regarding placement of config in the CC page"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982440L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(13627015L) ;
									}
								default: {
										return null;
									}
							}
						}
						if ((fieldId == 3355)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="This is the id of the config which is required during config override"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982435L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(3355L) ;
									}
								default: {
										return null;
									}
							}
						}
						if ((fieldId == 11309425)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="Value of the config"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982438L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(11309425L) ;
									}
								default: {
										return null;
									}
							}
						}
						break;
                    }
				case (7): {
						if ((fieldId == 3373707)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
										return new RequiredAttribute();
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="This is the name of the config which is displayed on the Command Center Console"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982436L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(3373707L) ;
									}
								default: {
										return null;
									}
							}
						}
						break;
                    }
				// 3919999 is required and answers RequiredAttribute; 7874609 shares this case but
				// is optional.
				case (9): {
						if ((fieldId == 3919999)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
										return new RequiredAttribute();
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="This is the masterConfigId, which is available for each vendors configs"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982434L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(3919999L) ;
									}
								default: {
										return null;
									}
							}
						}
						if ((fieldId == 7874609)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: {
										return new TextAttribute { text="Whether the config is updated or not"  };
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute() ;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute { messageId=39982441L  };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(7874609L) ;
									}
								default: {
										return null;
									}
							}
						}
						break;
                    }
            }
			// Reached only when no field id in the switches matched exactly.
			return base.getFieldAttribute( fieldId, attributeName);
		}

        // Answers only for the four class-level attributes in these cases. MandatoryFields has no
        // case, so it, like any other name, yields null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
						return new ProtoContract() ;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
						return new ProtoClass(2014398397L) ;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute() ;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit") { Namespace = "", IsNullable = false } ;
					}
			}
			return null;
		}

		#region :: Message Impl ::
		// Backing fields start at the type defaults, and each paired Specified flag starts false
		// until its property setter runs.
		private int masterConfigIdField;
		private bool masterConfigIdFieldSpecified = false;
		private bool isOverriddenField;
		private bool isOverriddenFieldSpecified = false;
		// Null until assigned; getFieldValue hides that null behind a new empty list.
		private List<IdName> valuesField;
		private bool valuesFieldSpecified = false;
		private string nameField;
		private bool nameFieldSpecified = false;
		private int flagsField;
		private bool flagsFieldSpecified = false;
		private bool isUpdatedField;
		private bool isUpdatedFieldSpecified = false;
		private int idField;
		private bool idFieldSpecified = false;
		private int typeField;
		private bool typeFieldSpecified = false;
		private string valueField;
		private bool valueFieldSpecified = false;

		#endregion :: Message Impl ::
	}

}
