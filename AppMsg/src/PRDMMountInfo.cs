/*
 * Defines a message type that adds three optional fields (an unsigned long id and two flags) to
 * ProcessingInfoBase, along with a lookup layer that reads and writes them by numeric field id or
 * by name. Each property setter records that its field was assigned, and getFieldValue returns
 * that record so callers can tell an unset field from one that holds its default. The id-based
 * methods first narrow the candidates with fieldId % 10, then compare the full id. Any id they do
 * not recognise goes to the base class, so inherited fields still resolve. At run time,
 * getFieldAttribute and getClassAttribute return the same attributes that are declared on the
 * members and on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)509280924)]
	[System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo", Namespace="", IsNullable=false)]
	public class PRDMMountInfo : ProcessingInfoBase {
		
		private ulong vCenterClientIdField;

		private bool isVMwareVMField;

		private bool enabledField;

		/// <summary>
		/// These flags start false. Only the public setters set them to true, and nothing in this
		/// class clears them.
		/// </summary>
		private bool vCenterClientIdFieldSpecified = false;

		private bool isVMwareVMFieldSpecified = false;

		private bool enabledFieldSpecified = false;
        
		public PRDMMountInfo() {
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4786129)]
		public ulong vCenterClientId {
			get {
				return this.vCenterClientIdField;
			}
			set {
				this.vCenterClientIdField = value;
				this.vCenterClientIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing. The flag follows only
		/// assignments to vCenterClientId.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isvCenterClientIdSet {
			get {
				return this.vCenterClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6232725)]
		public bool isVMwareVM {
			get {
				return this.isVMwareVMField;
			}
			set {
				this.isVMwareVMField = value;
				this.isVMwareVMFieldSpecified=true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisVMwareVMSet {
			get {
				return this.isVMwareVMFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified=true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}
		#region Get class and field information
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PRDMMountInfo", "AppMsg", (long)509280924);
		}
		
		/// <summary>
		/// fieldValue always receives the current value, even when the field was never set; an
		/// unset vCenterClientId yields 0. The return value is the Specified flag, not success.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both 4786129 % 10 and 1018689 % 10 give 9, so both land in case 9 and are told apart
			// by the full comparison. 6232725 % 10 gives 5.
			switch (fieldId % 10) {
			case 9: {
			
				if ((fieldId==4786129)) {
					fieldValue = this.vCenterClientId;
					return this.vCenterClientIdFieldSpecified;
				}
				
				if ((fieldId==1018689)) {
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}
				break;
			}
			case 5: {
			
				if ((fieldId==6232725)) {
					fieldValue = this.isVMwareVM;
					return this.isVMwareVMFieldSpecified;
				}
				break;
			}
			}
			// Unmatched ids, including one that hits case 9 but matches neither id, fall through
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Each write goes through the property setter, so it also marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 9: {
			
				if ((fieldId==4786129)) {
					// Unboxing requires fieldValue to be a boxed ulong here and a boxed bool for
					// the flags. A boxed int or a null throws instead of converting.
					this.vCenterClientId = ((ulong)(fieldValue));
					return;
				}
				
				if ((fieldId==1018689)) {
					this.enabled = ((bool)(fieldValue));
					return;
				}
				break;
			}
			case 5: {
			
				if ((fieldId==6232725)) {
					this.isVMwareVM = ((bool)(fieldValue));
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fType;
			fType = fieldId % 10;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int fType;
			fType = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance (int fieldId) {
			int fType;
			fType = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
			int fType;
			fType = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive and uses the property names exactly; for example, "Enabled"
		/// would fall through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case @"vCenterClientId": {
				return 4786129;
			}
			case @"isVMwareVM": {
				return 6232725;
			}
			case @"enabled": {
				return 1018689;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 9: {
			
				if ((fieldId==4786129)) {
					// This definition must stay identical to the one built in getAllFields.
					return new Fdef("vCenterClientId", PrimitiveType.U_LONG_TYPE, (uint)4786129, false, false);
				}
				
				if ((fieldId==1018689)) {
					return new Fdef("enabled", PrimitiveType.BOOLEAN_TYPE, (uint)1018689, false, false);
				}
				break;
			}
			case 5: {
			
				if ((fieldId==6232725)) {
					return new Fdef("isVMwareVM", PrimitiveType.BOOLEAN_TYPE, (uint)6232725, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base fields come first, followed by these three in declaration order.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("vCenterClientId", PrimitiveType.U_LONG_TYPE, (uint)4786129, false, false));
			list.Add(new Fdef("isVMwareVM", PrimitiveType.BOOLEAN_TYPE, (uint)6232725, false, false));
			list.Add(new Fdef("enabled", PrimitiveType.BOOLEAN_TYPE, (uint)1018689, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 9: {
			
				if ((fieldId==4786129)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)4786129);
					}
					// Only XmlAttribute and ProtoMember apply to this field; any other attribute
					// kind yields null rather than falling back to the base.
					default: { return null; }
					}
				}
				
				if ((fieldId==1018689)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)1018689);
					}
					default: { return null; }
					}
				}
				break;
			}
			case 5: {
			
				if ((fieldId==6232725)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)6232725);
					}
					default: { return null; }
					}
				}
				break;
			}
			}
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlike the field lookups, this method never defers to the base, so attribute kinds not
		/// listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass((long)509280924);
			}
			case AttributeEnum.Serializable: {
				return new System.SerializableAttribute ();
			}
			case AttributeEnum.XmlRoot: {
				// Mirrors the XmlRoot attribute on the class declaration, including the empty
				// namespace and IsNullable=false.
				return new System.Xml.Serialization.XmlRootAttribute ("App_PRDMMountInfo") { Namespace="", IsNullable=false };
			}
			}
            return null;
		}
		#endregion
	}
}
