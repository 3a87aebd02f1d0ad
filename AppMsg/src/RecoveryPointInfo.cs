/*
 * Defines a message type with two optional values, a 64-bit unsigned time and a 32-bit integer id,
 * each paired with a flag that records whether it was ever assigned. Besides the typed properties,
 * it exposes the same fields through numeric ids so that generic code can read, write and describe
 * them. Each lookup switches on the id's last digit, checks the exact id, and otherwise falls back
 * to the base class. Name-to-id mapping, field definitions and attribute queries return the same
 * ids and attributes that are declared on the properties and the class.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514948649)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo", Namespace="", IsNullable=false)]
    public class RecoveryPointInfo : ProcessingInfoBase {
        
        private ulong recoveryPointTimeField;
        
        private int recoveryPointIdField;
        
        /// <summary>
        /// Stays false until the property setter runs, so a stored 0 can be told apart from a value
        /// never assigned; explicitly assigning 0 still marks the field set.
        /// </summary>
        private bool recoveryPointTimeFieldSpecified = false;
        
        private bool recoveryPointIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15871080)]
        public ulong recoveryPointTime {
            get {
                return this.recoveryPointTimeField;
            }
            set {
                this.recoveryPointTimeField = value;
                this.recoveryPointTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, but the setter is empty, so assigning false or true has no effect and
        /// the flag can't be cleared through this property.
        /// </summary>
        public bool isrecoveryPointTimeSet {
            get {
                return this.recoveryPointTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9146742)]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecoveryPointInfo", "AppMsg", 514948649);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact compare: 15871080 % 10 is 0
			// and 9146742 % 10 is 2. Any id not matched here goes to the base class, including one
			// with the right last digit but a different value.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15871080)
					{
						fieldValue = recoveryPointTime;
						// The value is copied out even when it was never set; the return value
						// tells the caller whether it means anything.
						return (this.recoveryPointTimeFieldSpecified);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 9146742)
					{
						fieldValue = recoveryPointId;
						return (this.recoveryPointIdFieldSpecified);
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15871080)
					{
						// This is an unboxing cast, so the object must hold exactly a ulong; a
						// boxed int or long throws InvalidCastException rather than converting.
						// Going through the property also marks the field set.
						recoveryPointTime = ((ulong)(fieldValue));
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 9146742)
					{
						recoveryPointId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// Neither field is a map, so every id passes through to the base class.
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			// Neither field is a collection or nested message, so no id has an element instance
			// here, and unlike the other lookups this one does not consult the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			// Same as above: no map fields, so null for every id, with no base-class fallback.
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "recoveryPointTime":
					return 15871080;
				case "recoveryPointId":
					return 9146742;
			}
			// Names that don't match, including those with different casing, are resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15871080)
					{
						return new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.ProtoInt64, 15871080U, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 9146742)
					{
						return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ProtoInt32, 9146742U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base-class fields come first, followed by this class's two fields in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.ProtoInt64, 15871080U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ProtoInt32, 9146742U, false, false));
			return fdefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15871080)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XSERIAL:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD:
							{
								return new XmlManagedMsg.ProtoMember(15871080);
							}
							default:
							{
								// A known field asked for an attribute kind it doesn't carry
								// yields null without asking the base class.
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 9146742)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XSERIAL:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD:
							{
								return new XmlManagedMsg.ProtoMember(9146742);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_WITH_INHERITANCE:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTOBUF:
				{
					return new XmlManagedMsg.ProtoClass(514948649);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XSERIAL_ROOT:
				{
					
					// Mirrors the XmlRoot attribute on the class: the same element name, an empty
					// namespace and not nullable.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
				
			}
			// Other attribute kinds give null, and the base class is not consulted.
			return null;
		}
    }
}
