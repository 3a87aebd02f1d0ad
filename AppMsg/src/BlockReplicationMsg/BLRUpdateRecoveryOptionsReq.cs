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
	/// Request to change the recovery options of a replication pair. An unset int field reads as 0,
	/// so only the matching is...Set property tells it apart from an explicit 0. The class id
	/// 1963259046 appears again in getClassDef and getClassAttribute and must stay the same in all
	/// three.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((long)1963259046)]
	public class BLRUpdateRecoveryOptionsReq : ProcessingInfoBase
	{
		#region Field Members
		private int pairIdField;
		private bool pairIdFieldSpecified = false;
		private BLRRecoveryOptions newOptionsField;
		private bool newOptionsFieldSpecified = false;
		private int subClientIdField;
		private bool subClientIdFieldSpecified = false;
		private int destinationTypeField;
		private bool destinationTypeFieldSpecified = false;
		private int headProxyIdField;
		private bool headProxyIdFieldSpecified = false;
		private int tailProxyIdField;
		private bool tailProxyIdFieldSpecified = false;
		#endregion

		#region Public Properties
 
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)10952085)]
		public  int pairId {
			get {
				 return this.pairIdField; 
			}
			// Raises the flag on every assignment, including an assignment of 0.
			set {
				this.pairIdField = value;
				pairIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag can only be raised through the pairId
		/// setter and is never cleared.
		/// </summary>
		public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///XmlMsgObject
		///</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)16343262)]
		public  BLRRecoveryOptions newOptions {
			get {
				 return this.newOptionsField; 
			}
			// Null is accepted and still marks newOptions as set.
			set {
				this.newOptionsField = value;
				newOptionsFieldSpecified = true;
			}
		}

		public bool isnewOptionsSet {
			get {
				return this.newOptionsFieldSpecified;
			}
			set {
			}
		}

 
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)8329382)]
		public  int subClientId {
			get {
				 return this.subClientIdField; 
			}
			set {
				this.subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet {
			get {
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}

 
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)15831144)]
		public  int destinationType {
			get {
				 return this.destinationTypeField; 
			}
			set {
				this.destinationTypeField = value;
				destinationTypeFieldSpecified = true;
			}
		}

		public bool isdestinationTypeSet {
			get {
				return this.destinationTypeFieldSpecified;
			}
			set {
			}
		}

 
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)9788969)]
		public  int headProxyId {
			get {
				 return this.headProxyIdField; 
			}
			set {
				this.headProxyIdField = value;
				headProxyIdFieldSpecified = true;
			}
		}

		public bool isheadProxyIdSet {
			get {
				return this.headProxyIdFieldSpecified;
			}
			set {
			}
		}

 
		///<summary>
		///uint32 variant type
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)5560761)]
		public  int tailProxyId {
			get {
				 return this.tailProxyIdField; 
			}
			set {
				this.tailProxyIdField = value;
				tailProxyIdFieldSpecified = true;
			}
		}

		public bool istailProxyIdSet {
			get {
				return this.tailProxyIdFieldSpecified;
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
   			return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsReq", "BlockReplicationMsg", 1963259046);
		}

		///<summary>
		///Given a field Id, return true if it is set and a field-value, return false if it has not
		///been set or invalid field-id. Considered invalid if field-Id does not match class
		///@param fieldId, unique field-id
		///</summary>
		///<returns>true / false based on field being set or not</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {

			// The last decimal digit picks the case: 5560761 % 10 is 1 and 10952085 % 10 is 5.
			// 16343262 and 8329382 both end in 2 and share a case, so the full comparison is what
			// separates them. No field ends in 0, 3, 6, 7 or 8, so those ids go straight to the
			// base.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 5560761) {
						fieldValue = this.tailProxyId;
						return tailProxyIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 16343262) {
						// A null newOptions is reported as a new BLRRecoveryOptions with false,
						// even when null was assigned and the flag is set. The returned instance
						// is not stored in the field.
						if (this.newOptions != null) {
							fieldValue = this.newOptions;
							return newOptionsFieldSpecified;
						} else {
							fieldValue = new BLRRecoveryOptions();
							return false;
						}
					}
					if (fieldId == 8329382) {
						fieldValue = this.subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15831144) {
						fieldValue = this.destinationType;
						return destinationTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10952085) {
						fieldValue = this.pairId;
						return pairIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9788969) {
						fieldValue = this.headProxyId;
						return headProxyIdFieldSpecified;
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
			// The int fields are unboxed, so a boxed long, a boxed uint or null throws rather than
			// converting. A null newOptions is accepted and counts as set.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 5560761) {
						this.tailProxyId = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 16343262) {
						this.newOptions = (BLRRecoveryOptions)fieldValue;
						return;
					}
					if (fieldId == 8329382) {
						this.subClientId = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15831144) {
						this.destinationType = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10952085) {
						this.pairId = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9788969) {
						this.headProxyId = (int)fieldValue;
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
			// Returns null for every id, including newOptions, and the base class is not
			// consulted.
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
			// These ids must match the ProtoMember values on the properties and the ids in
			// getFieldDef, getAllFields and getFieldAttribute.
			switch(fieldName) {
				case "pairId":
					return 10952085;
				case "newOptions":
					return 16343262;
				case "subClientId":
					return 8329382;
				case "destinationType":
					return 15831144;
				case "headProxyId":
					return 9788969;
				case "tailProxyId":
					return 5560761;
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Method to return field definition for a given field
		///@param fieldId, unique field Id
		///</summary>
		///<returns>The field definition object for the given FieldId</returns>

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			// newOptions is the only OBJECT. The other five are described as UINT32 here, although
			// the properties hold a C# int.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 5560761) {
						return new Fdef("tailProxyId", XmlManagedMsg.PrimitiveType.UINT32, 5560761, false, false);
					}
					break;
				case 2:
					if (fieldId == 16343262) {
						return new Fdef("newOptions", XmlManagedMsg.PrimitiveType.OBJECT, 16343262, false, false);
					}
					if (fieldId == 8329382) {
						return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT32, 8329382, false, false);
					}
					break;
				case 4:
					if (fieldId == 15831144) {
						return new Fdef("destinationType", XmlManagedMsg.PrimitiveType.UINT32, 15831144, false, false);
					}
					break;
				case 5:
					if (fieldId == 10952085) {
						return new Fdef("pairId", XmlManagedMsg.PrimitiveType.UINT32, 10952085, false, false);
					}
					break;
				case 9:
					if (fieldId == 9788969) {
						return new Fdef("headProxyId", XmlManagedMsg.PrimitiveType.UINT32, 9788969, false, false);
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

				// Base-class fields come first, then these six in a fixed order with newOptions
				// last, which differs from declaration order.
				List<XmlManagedMsg.Fdef> fList = base.getAllFields();

				fList.Add(new Fdef("pairId", XmlManagedMsg.PrimitiveType.UINT32, 10952085, false, false));
				fList.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT32, 8329382, false, false));
				fList.Add(new Fdef("destinationType", XmlManagedMsg.PrimitiveType.UINT32, 15831144, false, false));
				fList.Add(new Fdef("headProxyId", XmlManagedMsg.PrimitiveType.UINT32, 9788969, false, false));
				fList.Add(new Fdef("tailProxyId", XmlManagedMsg.PrimitiveType.UINT32, 5560761, false, false));
				fList.Add(new Fdef("newOptions", XmlManagedMsg.PrimitiveType.OBJECT, 16343262, false, false));
 			return fList;
 		}


		#endregion

		#region Attribute Methods


		/// <summary>
		/// A known id answers only the attribute kinds its property carries. Any other kind returns
		/// null without reaching the base class; unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 5560761) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)5560761);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 16343262) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)16343262);
						}
						return null;
					}
					if (fieldId == 8329382) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)8329382);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 15831144) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)15831144);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 10952085) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)10952085);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9788969) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)9788969);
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
					return new ProtoClass((long)1963259046);
				case XmlManagedMsg.AttributeEnum.classIsSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsReq") {
						Namespace="", IsNullable=false
					};
			}
			return null;
		}

		#endregion
	}
}
