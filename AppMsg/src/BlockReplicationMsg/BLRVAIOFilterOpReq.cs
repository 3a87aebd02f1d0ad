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
	/// Request to run an I/O-filter operation on clusters. Every field has a companion Specified
	/// flag, so an unset field can be told apart from one set to its default, such as false for
	/// detachIoFilters or the enum's zero value for opType. The class id 1970454092 also appears in
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((long)1970454092)]
	public class BLRVAIOFilterOpReq : ProcessingInfoBase
	{
		#region Field Members
		private String vibUrlField;
		private bool vibUrlFieldSpecified = false;
		private List<BLRClusterInfo> clusterInfoListField;
		private bool clusterInfoListFieldSpecified = false;
		private BLRVAIOFilterOpType opTypeField;
		private bool opTypeFieldSpecified = false;
		private bool detachIoFiltersField;
		private bool detachIoFiltersFieldSpecified = false;
		#endregion

		#region Public Properties
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)5330656)]
		public  String vibUrl {
			get {
				 return this.vibUrlField; 
			}
			// The flag is raised even when null is assigned, so isvibUrlSet reports that an
			// assignment happened, not that there is content.
			set {
				this.vibUrlField = value;
				vibUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag can only be raised through the vibUrl
		/// setter and is never cleared.
		/// </summary>
		public bool isvibUrlSet {
			get {
				return this.vibUrlFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///XmlMsgObject List Container
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("clusterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BlockReplicationMsg.BLRClusterInfo")]
		[XmlManagedMsg.ProtoMember((long)10509958)]
		public  List<BLRClusterInfo> clusterInfoList {
			get {
				return this.clusterInfoListField;
			}
			set {
				this.clusterInfoListField = value;
				clusterInfoListFieldSpecified = true;
			}
		}

		public bool isclusterInfoListSet {
			get {
				return this.clusterInfoListFieldSpecified;
			}
			set {
			}
		}



		///<summary>
		///Enumeration
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)12335291)]
		public  BLRVAIOFilterOpType opType {
			get {
				 return this.opTypeField; 
			}
			set {
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)10163618)]
		public  bool detachIoFilters {
			get {
				 return this.detachIoFiltersField; 
			}
			set {
				this.detachIoFiltersField = value;
				detachIoFiltersFieldSpecified = true;
			}
		}

		public bool isdetachIoFiltersSet {
			get {
				return this.detachIoFiltersFieldSpecified;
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
   			return new XmlManagedMsg.Cdef("BLRVAIOFilterOpReq", "BlockReplicationMsg", 1970454092);
		}

		///<summary>
		///Given a field Id, return true if it is set and a field-value, return false if it has not
		///been set or invalid field-id. Considered invalid if field-Id does not match class
		///@param fieldId, unique field-id
		///</summary>
		///<returns>true / false based on field being set or not</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {

			// Dispatch on the last decimal digit of the id, then compare the full id; for example,
			// 12335291 % 10 is 1. A new field must go under the case for its own last digit, or it
			// falls through to the base class. A negative id gives a negative remainder, matches
			// no case, and also goes to the base.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 12335291) {
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 5330656) {
						fieldValue = this.vibUrl;
						return vibUrlFieldSpecified;
					}
					break;
				// 10509958 and 10163618 both end in 8, so both are tested here. Only the full
				// comparison separates them.
				case 8:
					if (fieldId == 10509958) {
						// A null list is reported as a new empty list with false, even after an
						// explicit null assignment raised the flag. Callers never receive null for
						// this field, and the returned list is not stored.
						if (this.clusterInfoList != null) {
							fieldValue = this.clusterInfoList;
							return clusterInfoListFieldSpecified;
						} else {
							fieldValue = new List<BLRClusterInfo>();
							return false;
						}
					}
					if (fieldId == 10163618) {
						fieldValue = this.detachIoFilters;
						return detachIoFiltersFieldSpecified;
					}
					break;
			}
			// Ids this class does not own are resolved by the base class, including the base
			// class's own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		///<summary>
		///Given a field Id, set it to the value specified. If fieldId does not belong to this object
		///pass it on to the base class
		///@param fieldId, unique field-id
		///@param fieldValue, field value to be set
		///</summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same digit dispatch as getFieldValue. Each cast throws if fieldValue has
			// the wrong type. Null throws for opType and detachIoFilters, which are unboxed, but
			// is accepted for vibUrl and clusterInfoList and still marks them as set.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 12335291) {
						this.opType = (BLRVAIOFilterOpType)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 5330656) {
						this.vibUrl = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10509958) {
						this.clusterInfoList = (List<BLRClusterInfo>)fieldValue;
						return;
					}
					if (fieldId == 10163618) {
						this.detachIoFilters = (bool)fieldValue;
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
			// Only clusterInfoList yields an element: a fresh BLRClusterInfo on each call. Every
			// other id returns null, and the base class is not consulted.
			switch(fieldId % 10) {
				case 8:
					if (fieldId == 10509958) {
						return new BLRClusterInfo();
					}
					break;
			}
			return null;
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
			// These ids must match the ProtoMember values on the properties and the ids used in
			// every other lookup in this class.
			switch(fieldName) {
				case "vibUrl":
					return 5330656;
				case "clusterInfoList":
					return 10509958;
				case "opType":
					return 12335291;
				case "detachIoFilters":
					return 10163618;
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
				case 1:
					if (fieldId == 12335291) {
						return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_BLR_VAIO_FILTER_OP_TYPE, 12335291, false, true);
					}
					break;
				case 6:
					if (fieldId == 5330656) {
						return new Fdef("vibUrl", XmlManagedMsg.PrimitiveType.STRING, 5330656, false, false);
					}
					break;
				case 8:
					if (fieldId == 10509958) {
						return new Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 10509958, true, false);
					}
					if (fieldId == 10163618) {
						return new Fdef("detachIoFilters", XmlManagedMsg.PrimitiveType.BOOLEAN, 10163618, false, false);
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

				// Base-class fields come first, then this class's four in a fixed order that
				// differs from declaration order. clusterInfoList is the only one with true as the
				// fourth argument, matching getFieldDef.
				List<XmlManagedMsg.Fdef> fList = base.getAllFields();

				fList.Add(new Fdef("vibUrl", XmlManagedMsg.PrimitiveType.STRING, 5330656, false, false));
				fList.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_BLR_VAIO_FILTER_OP_TYPE, 12335291, false, true));
				fList.Add(new Fdef("detachIoFilters", XmlManagedMsg.PrimitiveType.BOOLEAN, 10163618, false, false));
				fList.Add(new Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 10509958, true, false));
 			return fList;
 		}


		#endregion

		#region Attribute Methods


		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A known id answers only the attribute kinds its property carries. Any other kind
			// returns null without reaching the base class; unknown ids go to the base.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 12335291) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)12335291);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 5330656) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)5330656);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10509958) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clusterInfoList") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgListElement:
								return new ListAttribute("BlockReplicationMsg.BLRClusterInfo");
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)10509958);
						}
						return null;
					}
					if (fieldId == 10163618) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmlManagedMsgProtoMember:
								return new ProtoMember((long)10163618);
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
					return new ProtoClass((long)1970454092);
				case XmlManagedMsg.AttributeEnum.classIsSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq") {
						Namespace="", IsNullable=false
					};
			}
			return null;
		}

		#endregion
	}
}
