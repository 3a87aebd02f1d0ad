/*
 * Holds two optional test-failover settings, a connection string and an integer of flags. Each has
 * a flag that only its public setter sets. The overridden methods map numeric field ids and field
 * names to these two properties, and pass every other id or name to ProcessingInfoBase. Each id is
 * the same number given in the property's ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// 
///  	source file - 
/// CVModels/ModelFiles/XMLFiles/TestFailoverAdvancedProp.proto 
///  	TestFailoverAdvancedProp
/// 
/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2013596809)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverAdvancedProp", Namespace = "", IsNullable=false)]
	public class TestFailoverAdvancedProp : ProcessingInfoBase { 


#region public fields

		/// <summary>
		/// Can hold null. Assigning null through the property still marks the field as specified.
		/// </summary>
		private string connectionStringField;

		private bool connectionStringFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13610127)]
		public string connectionString { 
			get {
				return this.connectionStringField;
			}
			// Any assignment, including null, sets the specified flag.
			set {
				this.connectionStringField = value;
				this.connectionStringFieldSpecified = true;
			}
		}

		public bool isconnectionStringSet { 
			get {
				return this.connectionStringFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the connectionString
			// setter.
			set {
			}
		}


		/// <summary>
		/// Additional flags for test failover
		/// </summary>
		private int additionalFlagsField;

		private bool additionalFlagsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9701024)]
		public int additionalFlags { 
			get {
				return this.additionalFlagsField;
			}
			set {
				this.additionalFlagsField = value;
				this.additionalFlagsFieldSpecified = true;
			}
		}

		public bool isadditionalFlagsSet { 
			get {
				return this.additionalFlagsFieldSpecified;
			}
			set {
			}
		}


#endregion



		public override Cdef getClassDef() {
			return new Cdef("TestFailoverAdvancedProp", "CVModelsMsg", 2013596809);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id chooses a case before the full id is compared.
			// 9701024 ends in 4 and 13610127 ends in 7, so any other last digit goes straight to
			// the base class.
			switch (fieldId % 10){ 
				case 4: 
				    if (fieldId == 9701024) {
						fieldValue = this.additionalFlags;
						return this.additionalFlagsFieldSpecified;
					}
					break;
				case 7: 
				    if (fieldId == 13610127) {
						// Can set fieldValue to null and return true if null was assigned
						// explicitly. An unset field returns false.
						fieldValue = this.connectionString;
						return this.connectionStringFieldSpecified;
					}
					break;
				default: 
					return base.getFieldValue(fieldId, ref fieldValue);
			} 
			// Reached when the last digit matches one of these fields but the full id does not,
			// for example 9701014.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){ 
				case 4: 
				    if (fieldId == 9701024) {
						// An unboxing cast, so only a boxed int works. A boxed long or short
						// throws InvalidCastException.
						this.additionalFlags = (int)fieldValue;
					} else { 
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 7: 
				    if (fieldId == 13610127) {
						// A null fieldValue passes this cast and marks the field as specified. A
						// value that is not a string throws InvalidCastException.
						this.connectionString = (string)fieldValue;
					} else { 
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
			} 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){ 
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			} 
		}

		/// <summary>
		/// Neither field is a collection, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		/// <summary>
		/// The name must match exactly, including case. Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) { 
				case "connectionString": 
					return 13610127;
				case "additionalFlags": 
					return 9701024;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){ 
				case 4: 
				    if (fieldId == 9701024) {
						return new Fdef("additionalFlags", PrimitiveType.int_, 9701024, false, false);
					}
					break;
				case 7: 
				    if (fieldId == 13610127) {
						return new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false);
					}
					break;
				default: 
					return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			// The two fields are appended after whatever the base class returns, with
			// connectionString first.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false));
			allFields.Add(new Fdef("additionalFlags", PrimitiveType.int_, 9701024, false, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){ 
				case 4: 
				    if (fieldId == 9701024) {
						switch (attributeName){ 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9701024);
						} 
						// For an id this class owns, any attribute other than XmlAttribute or
						// ProtoMember gives null.
						return null;
					}
					break;
				case 7: 
				    if (fieldId == 13610127) {
						switch (attributeName){ 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13610127);
						} 
						return null;
					}
					break;
				default: 
					return base.getFieldAttribute(fieldId, attributeName);
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){ 
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
				case AttributeEnum.ProtoClass:
						return new ProtoClass(2013596809);
				case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverAdvancedProp") { Namespace="", IsNullable=false};
			} 
			// Attribute names not listed return null and are not passed to the base class.
			return null;
		}

	}
}
