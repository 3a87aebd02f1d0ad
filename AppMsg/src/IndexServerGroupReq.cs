/*
 * Carries a single cluster-type value for a request, readable as a typed property or through the
 * id-keyed field API of ProcessingInfoBase. The setter marks the value as supplied. Every id-based
 * method checks the id's last digit, then the exact id 3575610, before deferring to the base class
 * for anything else.
 */
namespace AppMsg {
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513919828)]
	[System.SerializableAttribute()]
	public class IndexServerGroupReq : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the enum default until set. typeFieldSpecified tells that default apart from an
		/// explicit assignment of the same value.
		/// </summary>
		private DistributedClusterType typeField;
		
		private bool typeFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316815)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public DistributedClusterType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			// Assigning has no effect; only the type setter changes the flag.
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerGroupReq", "AppMsg", 513919828);
		}
		
		/// <summary>
		/// 3575610 % 10 is 0, so only case 0 can match. The value is returned even when unset, and
		/// the result tells whether it was supplied.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 3575610)) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the type setter, so the flag becomes true. A null or non-enum fieldValue
		/// makes the cast throw instead of being stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 3575610)) {
					type = ((DistributedClusterType)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With no map fields the switch is empty, and every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so no element instance is offered. It returns null for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "type")) {
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 3575610)) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true));
			return fields;
		}
		
		/// <summary>
		/// Only the XmlAttribute, LocaleMsg and ProtoMember kinds are declared on type. Any other
		/// kind for this id returns null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 3575610)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316815,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, using the same ProtoClass id as getClassDef, so the two
		/// must change together.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513919828);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
