/*
 * Defines a message that carries an alert application type, an optional name-value map and a
 * verify-criteria flag. It can be read and written through XML and protobuf attributes, and also
 * through a numeric field-id layer. Each value sits in a private field paired with a flag that
 * only the public setter raises, so callers can tell an assigned value from a default one. The
 * override methods let generic code get, set and describe fields by id. They branch on the id's
 * last digit, confirm the exact id, and hand any other id to ProcessingInfoBase. getNameToFieldId
 * turns a field name into the id these methods expect.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {

		[ProtoClass(511169294L)]
		[XmlRoot("App_DataGovernanceAlertReq", Namespace="", IsNullable=false)]
		[Serializable]
		[ProtoContract]
		public class DataGovernanceAlertReq: ProcessingInfoBase {
			/// <summary>
			/// Each value field has a companion flag that starts false and only turns true in the
			/// matching property setter; no member here resets it.
			/// </summary>
			private AlertAppType alertAppTypeField;
			private bool alertAppTypeFieldSpecified = false;
			private NameValueMaps additionalInfoField;
			private bool additionalInfoFieldSpecified = false;
			private bool verifyCriteriaField;
			private bool verifyCriteriaFieldSpecified = false;

			[ProtoMember(2921471L)]
			[XmlAttribute()]
			public AlertAppType alertAppType {
				get { return alertAppTypeField; }
				set {
					alertAppTypeField = value;
					// The flag is raised even when the assigned value equals the default, so
					// assigning a default enum value still counts as supplied.
					alertAppTypeFieldSpecified = true;
				}
			}
            /// <summary>
            /// Reports whether the setter has run; assignments to this property are discarded, so
            /// the flag can only be raised through alertAppType.
            /// </summary>
            public bool isalertAppTypeSet { get { return alertAppTypeFieldSpecified;} set { ;} }


			[ProtoMember(15558005L)]
			[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public NameValueMaps additionalInfo {
				get { return additionalInfoField; }
				set {
					additionalInfoField = value;
					// Assigning null still raises the flag, yet getFieldValue reports a null map
					// as not set.
					additionalInfoFieldSpecified = true;
				}
			}
            public bool isadditionalInfoSet { get { return additionalInfoFieldSpecified;} set { ;} }


			[ProtoMember(10830584L)]
			[XmlAttribute()]
			public bool verifyCriteria {
				get { return verifyCriteriaField; }
				set {
					verifyCriteriaField = value;
					// verifyCriteria = false marks the field as set, even though false is also the
					// unassigned default.
					verifyCriteriaFieldSpecified = true;
				}
			}
            public bool isverifyCriteriaSet { get { return verifyCriteriaFieldSpecified;} set { ;} }





			public override Cdef getClassDef() {
				return new Cdef("DataGovernanceAlertReq", "AppMsg", 511169294);
			}
			/// <summary>
			/// Returns the field's set flag and writes its value into fieldValue either way. The
			/// switch on fieldId % 10 narrows the candidates before the exact compare: 15558005 %
			/// 10 is 5, so it lands in case 5; an id such as 12345675 also lands there, fails the
			/// compare and breaks out to the base lookup.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  2921471) {
							fieldValue = alertAppType;
							return alertAppTypeFieldSpecified;
						}
					break;
					case 4:
						if (fieldId ==  10830584) {
							fieldValue = verifyCriteria;
							return verifyCriteriaFieldSpecified;
						}
					break;
					case 5:
						if (fieldId ==  15558005) {
							// A null map is replaced by a fresh empty NameValueMaps and reported
							// unset, so callers never receive null for this field.
							if (null == additionalInfo) {
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = additionalInfo;
							return additionalInfoFieldSpecified;
						}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Writes go through the public properties, so each one also raises the field's set
			/// flag. The casts throw if the value has another type, and a null passed for
			/// alertAppType or verifyCriteria fails on unboxing.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  2921471) {
							alertAppType = (AlertAppType)fieldValue;
							return;
						}
					break;
					case 4:
						if (fieldId ==  10830584) {
							verifyCriteria = (bool)fieldValue;
							return;
						}
					break;
					case 5:
						if (fieldId ==  15558005) {
							additionalInfo = (NameValueMaps)fieldValue;
							return;
						}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// None of these fields is a map, so every id goes to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
				switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// Returns null for every field id; the base implementation is not called, and the same
			/// holds for the two map-instance methods below.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}
			public override object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}
			/// <summary>
			/// Names not declared here are passed to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "alertAppType" : return 2921471;
					case "additionalInfo" : return 15558005;
					case "verifyCriteria" : return 10830584;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  2921471) {
							return new Fdef("alertAppType", PrimitiveType.EnumType, 2921471, false, true);
						}
					break;
					case 4:
						if (fieldId ==  10830584) {
							return new Fdef("verifyCriteria", PrimitiveType.BooleanType, 10830584, false, false);
						}
					break;
					case 5:
						if (fieldId ==  15558005) {
							return new Fdef("additionalInfo", PrimitiveType.MessageType, 15558005, false, false);
						}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends this class's definitions after the base ones, ordered by ascending field id
			/// rather than by declaration order.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("alertAppType", PrimitiveType.EnumType, 2921471, false, true));
				l.Add(new Fdef("verifyCriteria", PrimitiveType.BooleanType, 10830584, false, false));
				l.Add(new Fdef("additionalInfo", PrimitiveType.MessageType, 15558005, false, false));
				return l;
			}
			/// <summary>
			/// Rebuilds the attributes declared on each property. Asking for one the property
			/// lacks, such as XmlElementAttribute on alertAppType, returns null instead of
			/// deferring to the base class; only unmatched ids reach the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 1:
					if (fieldId ==  2921471) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(2921471L); }
							default : return null;
						}
					}
					break;
					case 4:
					if (fieldId ==  10830584) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(10830584L); }
							default : return null;
						}
					}
					break;
					case 5:
					if (fieldId ==  15558005) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(15558005L); }
							default : return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// ProtoClass here and getClassDef both carry 511169294; any other attribute kind
			/// yields null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: { return new ProtoContract(); }
					case AttributeEnum.ProtoClass: { return new ProtoClass(511169294L); }
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq") {Namespace="", IsNullable=false}; }
					default : return null;
				}
			}
		}
}
