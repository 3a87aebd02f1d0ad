using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace BlockReplicationMsg {
	#pragma warning disable 1591
	#pragma warning restore 1591

	/// <summary>
	/// Reply carrying an error code and text. errorCode reads 0 when never set, so iserrorCodeSet,
	/// or the return value of getFieldValue, is what tells an absent code from an explicit 0. The
	/// class id 1973002440 must stay equal in getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((long)1973002440)]
	public class BLRUpdateRecoveryOptionsResp : ProcessingInfoBase
	{
		#region Field Members

		private int errorCodeField;
		private bool errorCodeFieldSpecified = false;
		private String errorMsgField;
		private bool errorMsgFieldSpecified = false;
		#endregion

		#region Public Properties
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)10268693)]
		public  int errorCode {
			get {
				 return this.errorCodeField; 
			}
			// Raises the flag on every assignment, including an assignment of 0.
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag can only be raised through the
		/// errorCode setter and is never cleared.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///String variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)3588185)]
		public  String errorMsg {
			get {
				 return this.errorMsgField; 
			}
			// Null is accepted and still marks errorMsg as set.
			set {
				this.errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region Public Methods

		///<summary>
		///Method to return class definition for this class.
		///No XML parsing, hence faster to invoke
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
   			return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsResp", "BlockReplicationMsg", 1973002440);
		}

		///<summary>
		///Given a field Id, return true if it is set and a field-value, return false if it has not
		///been set or invalid field-id. Considered invalid if field-Id does not match class
		///@param fieldId, unique field-id
		///</summary>
		///<returns>true / false based on field being set or not</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {

			// 3 and 5 are the last digits of 10268693 and 3588185. Any other id, negative ones
			// included, goes to the base class.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 5:
					// Unlike the object fields in the requests, errorMsg is returned as is, so it
					// can be null with either return value.
					if (fieldId == 3588185) {
						fieldValue = this.errorMsg;
						return errorMsgFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		///<summary>
		///Given a field Id, set it to the value specified. If fieldId does not belong to this object
		///pass it on to the base class
		///@param fieldId, unique field-id
		///@param fieldValue, field value to be set
		///</summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// errorCode is unboxed, so a boxed uint, a boxed long or null throws. A null errorMsg
			// is accepted and counts as set.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3588185) {
						this.errorMsg = (String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		///Invoked while parsing a CType2 type field, is used to put a key and value pair in the map
		///</summary>
		///@param fieldId, unique field Id for this field
		///@param fieldKeyCont, object to be added as key
		///@param fieldValueCont, object to be added as value

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every entry is passed to the base class.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}


		///<summary>
		///Given a field Id, return the corresponding field instance, applicable for objects, listVectors
		///and maps only
		///@param fieldId, unique field-id
		///</summary>
		///<returns>new field instance based on field-id or NULL if invalid field</returns>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		///<summary>
		///Given a map field Id, return the corresponding field key instance, NULL if invalid field
		///@param fieldId, unique field-id
		///</summary>
		///<returns>new field instance based on field-id or NULL if invalid field</returns>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		///<summary>
		///Given a map field Id, return the corresponding field Value instance, NULL if invalid field
		///@param fieldId, unique field-id
		///</summary>
		///<returns>new field instance based on field-id or NULL if invalid field</returns>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		///<summary>
		///Get the field id corresponding to a given camelCase field name
		///@param fieldName, camelCase field Name
		///</summary>
		///<returns>Corresponding field id</returns>
		public override int getNameToFieldId(String fieldName) {
			// These ids must match the ProtoMember values on the properties and the ids in every
			// other lookup in this class.
			switch(fieldName) {
				case "errorCode":
					return 10268693;
				case "errorMsg":
					return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Method to return field definition for a given field
		///@param fieldId, unique field Id
		///</summary>
		///<returns>The field definition object for the given FieldId</returns>

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
					}
					break;
				case 5:
					if (fieldId == 3588185) {
						return new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

 		///<summary>
		///Method to return details of all fields in a class
		///no parsing required, hence fast to invoke
		///</summary>
		///<returns>List of Field definition objects one each for every field</returns>

		public override List<XmlManagedMsg.Fdef> getAllFields() {

				// Base-class fields come first, then errorCode and errorMsg in that order.
				List<XmlManagedMsg.Fdef> fList = base.getAllFields();

				fList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false));
				fList.Add(new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
 			return fList;
 		}


		#endregion

		#region Attribute Methods


		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A known id answers only xmlAttribute and ProtoMember. Any other kind returns null
			// without reaching the base class.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)10268693);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3588185) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)3588185);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Kinds not listed return null, and the
		/// base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoClass:
					return new ProtoClass((long)1973002440);
				case XmlManagedMsg.AttributeEnum.classIsSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp") {
						Namespace="", IsNullable=false
					};
			}
			return null;
		}

		#endregion
	}
}
