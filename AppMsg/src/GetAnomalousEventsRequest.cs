/*
 * Carries one optional integer field, hours, using the same set-flag and id-dispatch scheme as
 * EventInfo. The hours setter raises a flag that ishoursSet and getFieldValue report. Id 15582991
 * ends in 1, so the last-digit switch routes it to this field, while other ids go to
 * ProcessingInfoBase. The class attributes returned by getClassAttribute also include a stored
 * procedure name that is not declared on the class itself.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(514286581L)]
    [ProtoContract()]
	public class GetAnomalousEventsRequest : ProcessingInfoBase  {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318260L)]
		[ProtoMember(15582991)]
        public int hours {
            get {
                return this.hoursField;
            }
            // Any assignment, including 0, marks hours as set. The ishoursSet setter below ignores
            // assignments, so the flag changes only here.
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }
        
        //this property added to satisfy the need to serialize only if the value has been explicitly set
        /// <remarks/>
        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }
		

		/// <summary>
		/// hoursField stays 0 until assigned, so only the flag distinguishes an assigned 0 from no
		/// value.
		/// </summary>
		private int hoursField;

		private bool hoursFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("GetAnomalousEventsRequest", "AppMsg", 514286581L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15582991)) {
						// The value is written even when unassigned; the result is then 0 with
						// false, and the caller must check the return value.
						fieldValue = this.hours;
						return this.hoursFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15582991)) {
						// Needs a boxed int. A boxed long, or null, throws while unboxing instead
						// of being converted.
						this.hours = ((int)(fieldValue));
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
			// This class has no map or list fields. addMapEntryInField defers to the base class,
			// while the three instance getters below return null for every id.
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int switchTmp = fieldId % 10;
			switch (switchTmp) {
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
			// The name match is case-sensitive; any other name, including null, is resolved by the
			// base class.
			switch (fieldName) {
				case "hours":
					return 15582991;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15582991)) {
						return new Fdef(
								"hours", 
								PrimitiveType.I32, 
								15582991L, 
								false, 
								false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(
						"hours", 
						PrimitiveType.I32, 
						15582991L, 
						false, 
						false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(
					int fieldId, 
					AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15582991)) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute() {
									messageId = 36318260L
								};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(15582991L);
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
					return new ProtoClass(514286581L);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute() {
						Namespace = "",
						ElementName = "App_GetAnomalousEventsRequest",
						IsNullable = false
					};
				// STORED_PROCEDURE is answered only here. Unlike the other kinds, it has no
				// matching attribute on the class declaration, so code that reads the declared
				// .NET attributes directly will not find it.
				case AttributeEnum.STORED_PROCEDURE:
					return new StoredProcedureAttribute() {
						name = "EvGetAnomalousEvents"
					};
			}
			return null;
		}
	}
}
