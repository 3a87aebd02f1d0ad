/*
 * Defines a message carrying a service type and a client entity. It can be serialised through XML
 * and protobuf attributes, and it can be reached through the numeric field-id layer of
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults. Lookups
 * branch on the id's last digit, confirm the exact id, and send anything else to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {

		[ProtoClass(519466914L)]
		[XmlRoot("App_SetupTPPMForService", Namespace="", IsNullable=false)]
		[Serializable]
		[ProtoContract]
		public class SetupTPPMForService: ProcessingInfoBase {
			/// <summary>
			/// serviceType is a value type, so it always holds some value; its flag is the only
			/// record of whether a caller supplied one.
			/// </summary>
			private CVServiceType serviceTypeField;
			private bool serviceTypeFieldSpecified = false;
			private CvEntitiesMsg.ClientEntity clientEntityField;
			private bool clientEntityFieldSpecified = false;

			[ProtoMember(1009551L)]
			[XmlAttribute()]
			public CVServiceType serviceType {
				get { return serviceTypeField; }
				set {
					serviceTypeField = value;
					serviceTypeFieldSpecified = true;
				}
			}
            /// <summary>
            /// The setter is empty, so assigning to this property leaves the flag unchanged.
            /// </summary>
            public bool isserviceTypeSet { get { return serviceTypeFieldSpecified;} set { ;} }


			[ProtoMember(6586254L)]
			[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CvEntitiesMsg.ClientEntity clientEntity {
				get { return clientEntityField; }
				set {
					clientEntityField = value;
					clientEntityFieldSpecified = true;
				}
			}
            public bool isclientEntitySet { get { return clientEntityFieldSpecified;} set { ;} }





			public override Cdef getClassDef() {
				return new Cdef("SetupTPPMForService", "AppMsg", 519466914);
			}
			/// <summary>
			/// 1009551 % 10 is 1 and 6586254 % 10 is 4, so each id has its own case. An id ending
			/// in another digit, or ending in 1 or 4 without matching exactly, is resolved by the
			/// base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  1009551) {
							fieldValue = serviceType;
							return serviceTypeFieldSpecified;
						}
					break;
					case 4:
						if (fieldId ==  6586254) {
							// A missing client entity comes back as a new empty ClientEntity
							// together with false, so callers get an object but are told it was
							// never set, even when null was assigned explicitly.
							if (null == clientEntity) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = clientEntity;
							return clientEntityFieldSpecified;
						}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Assigning through the properties raises the set flags. A null or wrongly typed value
			/// for serviceType throws when unboxed, while null for clientEntity is stored and
			/// flagged as set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  1009551) {
							serviceType = (CVServiceType)fieldValue;
							return;
						}
					break;
					case 4:
						if (fieldId ==  6586254) {
							clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
				switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// Returns null for any id and does not ask the base class; the two map-instance
			/// methods below behave the same way.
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
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "serviceType" : return 1009551;
					case "clientEntity" : return 6586254;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Builds the same descriptors that getAllFields lists, so the two must be changed
			/// together when a field is added.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 1:
						if (fieldId ==  1009551) {
							return new Fdef("serviceType", PrimitiveType.EnumType, 1009551, false, true);
						}
					break;
					case 4:
						if (fieldId ==  6586254) {
							return new Fdef("clientEntity", PrimitiveType.MessageType, 6586254, false, false);
						}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Adds this class's fields after the base ones, in ascending id order.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("serviceType", PrimitiveType.EnumType, 1009551, false, true));
				l.Add(new Fdef("clientEntity", PrimitiveType.MessageType, 6586254, false, false));
				return l;
			}
			/// <summary>
			/// For a known id, a request for an attribute the property does not carry returns null
			/// instead of falling back to the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 1:
					if (fieldId ==  1009551) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(1009551L); }
							default : return null;
						}
					}
					break;
					case 4:
					if (fieldId ==  6586254) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(6586254L); }
							default : return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Returns fresh attribute instances matching the class declaration; ProtoClass carries
			/// the same 519466914 as getClassDef.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: { return new ProtoContract(); }
					case AttributeEnum.ProtoClass: { return new ProtoClass(519466914L); }
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService") {Namespace="", IsNullable=false}; }
					default : return null;
				}
			}
		}
}
