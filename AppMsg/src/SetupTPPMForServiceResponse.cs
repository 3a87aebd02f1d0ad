/*
 * Defines a reply message holding an integer portNo and a GenericResp named errorResp. It can be
 * serialised through XML and protobuf attributes, and through the field-id layer of
 * ProcessingInfoBase. Setters raise per-field flags that getFieldValue returns, which separates a
 * port of 0 that was assigned from one never set. Field-id methods branch on the last digit of the
 * id, confirm the exact id, then defer unmatched ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {

		[ProtoClass(519513603L)]
		[XmlRoot("App_SetupTPPMForServiceResponse", Namespace="", IsNullable=false)]
		[Serializable]
		[ProtoContract]
		public class SetupTPPMForServiceResponse: ProcessingInfoBase {
			/// <summary>
			/// portNo defaults to 0 and its flag to false; only the flag shows whether 0 was
			/// actually assigned.
			/// </summary>
			private int portNoField;
			private bool portNoFieldSpecified = false;
			private GenericResp errorRespField;
			private bool errorRespFieldSpecified = false;

			[ProtoMember(7374370L)]
			[XmlAttribute()]
			public int portNo {
				get { return portNoField; }
				set {
					portNoField = value;
					portNoFieldSpecified = true;
				}
			}
            /// <summary>
            /// Assigning to this property has no effect, because the setter discards what it is
            /// given.
            /// </summary>
            public bool isportNoSet { get { return portNoFieldSpecified;} set { ;} }


			[ProtoMember(10706424L)]
			[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public GenericResp errorResp {
				get { return errorRespField; }
				set {
					errorRespField = value;
					errorRespFieldSpecified = true;
				}
			}
            public bool iserrorRespSet { get { return errorRespFieldSpecified;} set { ;} }





			public override Cdef getClassDef() {
				return new Cdef("SetupTPPMForServiceResponse", "AppMsg", 519513603);
			}
			/// <summary>
			/// 7374370 % 10 is 0, so portNo is handled under case 0, and 10706424 % 10 is 4. An id
			/// like 7374380 also enters case 0, fails the exact compare and goes to the base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 0:
						if (fieldId ==  7374370) {
							fieldValue = portNo;
							return portNoFieldSpecified;
						}
					break;
					case 4:
						if (fieldId ==  10706424) {
							// With no errorResp, callers get a new empty GenericResp and false,
							// never null.
							if (null == errorResp) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = errorResp;
							return errorRespFieldSpecified;
						}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// portNo must arrive as a boxed int: a long, a string or null throws on the cast. Both
			/// branches set through the properties, so the flags become true.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 0:
						if (fieldId ==  7374370) {
							portNo = (int)fieldValue;
							return;
						}
					break;
					case 4:
						if (fieldId ==  10706424) {
							errorResp = (GenericResp)fieldValue;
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
			/// Maps the two names declared here to their ids; other names go to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "portNo" : return 7374370;
					case "errorResp" : return 10706424;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// The descriptors here must match those in getAllFields, which repeats the same name,
			/// type and id for each field.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 0:
						if (fieldId ==  7374370) {
							return new Fdef("portNo", PrimitiveType.IntType, 7374370, false, false);
						}
					break;
					case 4:
						if (fieldId ==  10706424) {
							return new Fdef("errorResp", PrimitiveType.MessageType, 10706424, false, false);
						}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Base descriptors come first, then portNo and errorResp in ascending id order.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("portNo", PrimitiveType.IntType, 7374370, false, false));
				l.Add(new Fdef("errorResp", PrimitiveType.MessageType, 10706424, false, false));
				return l;
			}
			/// <summary>
			/// Each known id answers only for the attributes its property declares and returns null
			/// for others; unknown ids go to the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 0:
					if (fieldId ==  7374370) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(7374370L); }
							default : return null;
						}
					}
					break;
					case 4:
					if (fieldId ==  10706424) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(10706424L); }
							default : return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Unlike the field methods, unmatched attribute kinds return null here without asking
			/// the base class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: { return new ProtoContract(); }
					case AttributeEnum.ProtoClass: { return new ProtoClass(519513603L); }
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse") {Namespace="", IsNullable=false}; }
					default : return null;
				}
			}
		}
}
