/*
 * Carries a request holding a list of SnapConfigsOverrideEdit entries, exposed both as a typed
 * property and through the id-based accessors that ProcessingInfoBase overrides. The property
 * setter records that the list was assigned, and getFieldValue reports that record, so a reader
 * can tell an unset list from one assigned explicitly. Every id-based lookup first switches on the
 * id's last decimal digit, then compares the full id, and hands any id it does not handle to the
 * base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2021582684L)]
	public class SnapConfigOverrideEditReq : ProcessingInfoBase
	{
        /// <summary>
        /// Assigning any value, including null, marks the list as specified, and nothing in this
        /// class clears that mark again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.SnapConfigsOverrideEdit")]
		[ProtoMember(4947111L)]
		public List<SnapConfigsOverrideEdit> snapConfigurations {
			get {
				return this.snapConfigurationsField;
			}
			set {
				this.snapConfigurationsField = value;
				this.snapConfigurationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments here are silently ignored; the flag changes
		/// only through the snapConfigurations setter.
		/// </summary>
		public bool issnapConfigurationsSet { get { return this.snapConfigurationsFieldSpecified; }set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SnapConfigOverrideEditReq", "CVModelsMsg", 2021582684);
		}

        /// <summary>
        /// Returns the field's value through the ref argument and whether it was specified. When
        /// the list is null, the caller gets a new empty list and false, so it never receives null
        /// for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4947111 % 10 is 1, so the list field sits under case 1; the remainder only narrows
			// the search before the exact id comparison.
			switch (fieldId%(10)) {
				case (1): {
						if ((fieldId == 4947111)) {
							if ((this.snapConfigurations == null)) {
								fieldValue = new List<SnapConfigsOverrideEdit>();
								return false;
							}
							fieldValue = this.snapConfigurations;
							return this.snapConfigurationsFieldSpecified;
						}
						break;
                    }
            }

			// Ids not matched above, including other ids ending in 1, are resolved by the base
			// class.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%(10)) {
				case (1): {
						if ((fieldId == 4947111)) {
							  // Goes through the property setter, so the specified flag is raised.
							  // Null is accepted, but any object that is not a
							  // List<SnapConfigsOverrideEdit> throws InvalidCastException.
							  this.snapConfigurations = (List<SnapConfigsOverrideEdit>)fieldValue;
							return;
						}
						break;
                    }
            }
			base.setFieldValue( fieldId, fieldValue); 
		}

        /// <summary>
        /// There are no map fields here, so the empty switch always passes the call on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%(10)) {
            }
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Supplies a fresh element so a reader can fill the list one item at a time. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId%(10)) {
				case (1): {
						if ((fieldId == 4947111)) {
							return new SnapConfigsOverrideEdit();
						}
						break;
                    }
            }
			return null;
		}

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

        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default: {
						return base.getNameToFieldId( fieldName);
					}
				case "snapConfigurations": {
						return 4947111;
					}
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%(10)) {
				case (1): {
						if ((fieldId == 4947111)) {
							return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.class_, 4947111, true, false);
						}
						break;
                    }
            }
			return base.getFieldDef( fieldId);
		}

        /// <summary>
        /// Starts from the base class's list and appends this class's single definition, so base
        /// fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.class_, 4947111, true, false));
            return allFields;
		}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%(10)) {
				case (1): {
						if ((fieldId == 4947111)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
										return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
										return new ListAttribute("CVModelsMsg.SnapConfigsOverrideEdit") ;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new ProtoMember(4947111L) ;
									}
								// A known field asked for an attribute it does not declare yields
								// null here and does not fall through to the base class.
								default: {
										return null;
									}
							}
						}
						break;
                    }
            }
			return base.getFieldAttribute( fieldId, attributeName);
		}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
						return new ProtoContract() ;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
						return new ProtoClass(2021582684L) ;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute() ;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq") { Namespace = "", IsNullable = false } ;
					}
			}
			// Attribute names other than the four declared on the class yield null, and the base
			// class is not asked.
			return null;
		}

		#region :: Message Impl ::
		private List<SnapConfigsOverrideEdit> snapConfigurationsField;
		/// <summary>
		/// Stays false until the property setter runs, so getFieldValue reports an untouched list
		/// as unspecified.
		/// </summary>
		private bool snapConfigurationsFieldSpecified = false;

		#endregion :: Message Impl ::
	}

}
