/*
 * Carries an optional list of EventInfo records under one field id, 16098128. That id ends in 8,
 * so the last-digit dispatch routes it to anomalousEvents, while other ids go to
 * ProcessingInfoBase. As in the other message classes, the list setter raises a flag that
 * isanomalousEventsSet and getFieldValue report. getElementInstance supplies a new EventInfo for
 * this field, and getFieldDef and getFieldAttribute describe the field as a list of
 * AppMsg.EventInfo elements rather than a scalar.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(510447515L)]
    [ProtoContract()]
	public class GetAnomalousEventsResponse : ProcessingInfoBase  {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anomalousEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36318261L)]
		[ProtoMember(16098128)]
        [ListAttribute("AppMsg.EventInfo")]
        public System.Collections.Generic.List<EventInfo> anomalousEvents {
            get {
                return this.anomalousEventsField;
            }
            set {
                // Assigning the list marks it set even when the value is null or empty. The list
                // is stored by reference, so later changes the caller makes to it show up here.
                this.anomalousEventsField = value;
                this.anomalousEventsFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool isanomalousEventsSet {
            get {
                return this.anomalousEventsFieldSpecified;
            }
            set {
            }
        }
		

		private System.Collections.Generic.List<EventInfo> anomalousEventsField;

		private bool anomalousEventsFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("GetAnomalousEventsResponse", "AppMsg", 510447515L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 16098128)) {
						// A null list is reported as a new empty list together with false, even
						// when null was explicitly assigned and the flag is true. Callers
						// therefore never receive null for this field.
						if ((this.anomalousEvents == null)) {
							fieldValue = new List<EventInfo>();
							return false;
						}
						fieldValue = this.anomalousEvents;
						return this.anomalousEventsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 16098128)) {
						// The cast accepts null or a List<EventInfo>. Any other type, including a
						// list with a different element type, throws InvalidCastException.
						this.anomalousEvents = ((List<EventInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(
					int fieldId, 
					object fieldKeyContent, 
					object fieldValueContent) {
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the list field, returns a new empty EventInfo on each call, matching the list's
		/// element type. Every other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
				case 8:
					if ((fieldId == 16098128)) {
						return new EventInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "anomalousEvents":
					return 16098128;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 16098128)) {
						// The true flag and PrimitiveType.STRUCT set this field apart from the
						// scalar fields of the other classes, whose two flags are both false.
						return new Fdef(
								"anomalousEvents", 
								PrimitiveType.STRUCT, 
								16098128L, 
								true, 
								false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(
						"anomalousEvents", 
						PrimitiveType.STRUCT, 
						16098128L, 
						true, 
						false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(
					int fieldId, 
					AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 16098128)) {
						switch (attributeName) {
							// The element attribute carries the name anomalousEvents in
							// unqualified form, matching the property's XmlElement declaration.
							// The ListAttribute below names the element type.
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("anomalousEvents") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.XML_LIST:
								return new ListAttribute("AppMsg.EventInfo");
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute() {
									messageId = 36318261L
								};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(16098128L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(510447515L);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					// Only these four class-level kinds are rebuilt; anything else, including
					// STORED_PROCEDURE, returns null without consulting the base class.
					return new System.Xml.Serialization.XmlRootAttribute() {
						Namespace = "",
						ElementName = "App_GetAnomalousEventsResponse",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
