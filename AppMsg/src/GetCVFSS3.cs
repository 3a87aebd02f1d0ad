/*
 * Defines two serializable message classes: a response that carries bucket properties, read-only
 * and read-write user lists, a generic entity response and an endpoint string, and a request that
 * carries a string attribute and a plan entity. Each property setter raises a private per-field
 * specified flag, so callers can tell an assigned field from one left at its default. The same
 * fields are also reachable through numeric ids: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then compare the full id. Ids a class does not know are passed on to
 * ProcessingInfoBase. The attribute objects these methods return mirror the attributes declared on
 * the classes and properties, so the two must be edited together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg {
	#region Class Definition AppMsg.GetCVFSS3BucketResponse
	/// <summary>
	/// The ProtoClass id 508182369 is repeated in getClassDef and getClassAttribute below; all
	/// three must stay equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508182369L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse", Namespace="", IsNullable=false)]
	public class GetCVFSS3BucketResponse : ProcessingInfoBase {

		#region Member Declaration
		/// <summary>
		/// Backing store for bucketProperties; it is paired with bucketPropertiesFieldSpecified,
		/// which only the property setter raises.
		/// </summary>
		private CreateCVFSS3BucketProp bucketPropertiesField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16635581L)]
		public CreateCVFSS3BucketProp bucketProperties { 
			get {
				return bucketPropertiesField;
			} 
			// Any assignment marks the field as specified, even an assignment of null. No code in
			// this class sets the flag back to false.
			set {
				bucketPropertiesField = value;
				bucketPropertiesFieldSpecified = true;
			} 
		}

		/// <summary>
		/// Reports whether the setter has run. The empty setter discards writes, so the flag cannot
		/// be changed through this property.
		/// </summary>
		public bool isbucketPropertiesSet {
			get {
				return bucketPropertiesFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Each list item is written as a repeated "readOnlyUser" element. The ListAttribute names
		/// the item type that getElementInstance creates for this field.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readOnlyUserField;
		[System.Xml.Serialization.XmlElementAttribute("readOnlyUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(7115085L)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readOnlyUser { 
			get {
				return readOnlyUserField;
			} 
			set {
				readOnlyUserField = value;
				readOnlyUserFieldSpecified = true;
			} 
		}

		public bool isreadOnlyUserSet {
			get {
				return readOnlyUserFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Same shape as readOnlyUser, but with its own element name and id 6741844.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readWriteUserField;
		[System.Xml.Serialization.XmlElementAttribute("readWriteUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(6741844L)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readWriteUser { 
			get {
				return readWriteUserField;
			} 
			set {
				readWriteUserField = value;
				readWriteUserFieldSpecified = true;
			} 
		}

		public bool isreadWriteUserSet {
			get {
				return readWriteUserFieldSpecified;
			}
			set {}
		}


		private GenericEntityResponse responseField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11998273L)]
		public GenericEntityResponse response { 
			get {
				return responseField;
			} 
			set {
				responseField = value;
				responseFieldSpecified = true;
			} 
		}

		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Serialized as an XML attribute rather than an element, which matches the
		/// XMLATTRIBUTEATTRIBUTE case returned for it in getFieldAttribute.
		/// </summary>
		private string endPointURLField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2567098L)]
		public string endPointURL { 
			get {
				return endPointURLField;
			} 
			set {
				endPointURLField = value;
				endPointURLFieldSpecified = true;
			} 
		}

		public bool isendPointURLSet {
			get {
				return endPointURLFieldSpecified;
			}
			set {}
		}



		/// <summary>
		/// The class identity is the name, the namespace and the same numeric id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetCVFSS3BucketResponse", "AppMsg", 508182369);
		}

		/// <summary>
		/// Returns the field's value through fieldValue and the field's specified flag as the
		/// result. The last digit narrows the search, and the full id then confirms the match. For
		/// example, 16635581 % 10 = 1 selects case 1, and the exact comparison then matches
		/// bucketProperties. An id with no match falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				default :
					break;
				case 1 :
					if (fieldId == 16635581) {
						// A null complex field hands the caller a fresh empty instance and returns
						// false, so the caller never receives null here. This null check runs
						// before the flag is read, so a field explicitly set to null still reports
						// false.
						if (bucketProperties == null) {
							fieldValue = new CreateCVFSS3BucketProp();
							return false;
						}
						fieldValue = bucketProperties;
						return bucketPropertiesFieldSpecified;
					} 
					break;
				case 3 :
					if (fieldId == 11998273) {
						if (response == null) {
							fieldValue = new GenericEntityResponse();
							return false;
						}
						fieldValue = response;
						return responseFieldSpecified;
					} 
					break;
				case 4 :
					if (fieldId == 6741844) {
						if (readWriteUser == null) {
							// Null lists are handled the same way: the caller gets a new empty
							// list and false, and the field itself stays null.
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = readWriteUser;
						return readWriteUserFieldSpecified;
					} 
					break;
				case 5 :
					if (fieldId == 7115085) {
						if (readOnlyUser == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = readOnlyUser;
						return readOnlyUserFieldSpecified;
					} 
					break;
				case 8 :
					// The string field gets no substitute for null. After endPointURL = null, for
					// example, this returns a null value and true.
					if (fieldId == 2567098) {
						fieldValue = endPointURL;
						return endPointURLFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// specified flag. A value of the wrong type throws InvalidCastException at the cast, while
		/// null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				default :
					break;
				case 1 :
					if (fieldId == 16635581) {
						bucketProperties = (CreateCVFSS3BucketProp) fieldValue;
						return;
					}
					break;
				case 3 :
					if (fieldId == 11998273) {
						response = (GenericEntityResponse) fieldValue;
						return;
					}
					break;
				case 4 :
					if (fieldId == 6741844) {
						readWriteUser = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
						return;
					}
					break;
				case 5 :
					if (fieldId == 7115085) {
						readOnlyUser = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
						return;
					}
					break;
				case 8 :
					if (fieldId == 2567098) {
						endPointURL = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map-valued fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default :
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item when a list field is filled element by element. For example,
		/// 7115085 % 10 = 5 matches readOnlyUser and returns a new UserEntity. Any other id returns
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
				case 4 :
					if (fieldId == 6741844) {
						return new CvEntitiesMsg.UserEntity();
					} 
					break;
				case 5 :
					if (fieldId == 7115085) {
						return new CvEntitiesMsg.UserEntity();
					} 
					break;
			}
			return null;
		}

		/// <summary>
		/// This class has no map fields, so the result is always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Names it does not know, including inherited
		/// ones, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "bucketProperties" :
					return 16635581;
				case "readOnlyUser" :
					return 7115085;
				case "readWriteUser" :
					return 6741844;
				case "response" :
					return 11998273;
				case "endPointURL" :
					return 2567098;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true only for the two list-valued fields. Each definition here
		/// must agree with the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
				case 1 :
					if (fieldId == 16635581) {
						return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 16635581, false, false);
					}
					break;
				case 3 :
					if (fieldId == 11998273) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
					}
					break;
				case 4 :
					if (fieldId == 6741844) {
						return new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.COMPLEX, 6741844, true, false);
					}
					break;
				case 5 :
					if (fieldId == 7115085) {
						return new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.COMPLEX, 7115085, true, false);
					}
					break;
				case 8 :
					if (fieldId == 2567098) {
						return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's five definitions, so inherited
		/// fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 16635581, false, false));
			fields.Add(new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.COMPLEX, 7115085, true, false));
			fields.Add(new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.COMPLEX, 6741844, true, false));
			fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false));
			return fields;
		}

		/// <summary>
		/// Builds new attribute objects that mirror the declarations on each property. For a known
		/// field, an attribute kind that is not listed returns null instead of deferring to the
		/// base class. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				default :
					break;
				case 1 :
					if (fieldId == 16635581) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(16635581L);
						}
						return null;
					} 
					break;
				case 3 :
					if (fieldId == 11998273) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(11998273L);
						}
						return null;
					} 
					break;
				case 4 :
					if (fieldId == 6741844) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
								return new System.Xml.Serialization.XmlElementAttribute("readWriteUser") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(6741844L);
						}
						return null;
					} 
					break;
				case 5 :
					if (fieldId == 7115085) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
								return new System.Xml.Serialization.XmlElementAttribute("readOnlyUser") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(7115085L);
						}
						return null;
					} 
					break;
				case 8 :
					if (fieldId == 2567098) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(2567098L);
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class. Any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS :
					return new XmlManagedMsg.ProtoClass(508182369L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
		#region Member Specfieds
		/// <summary>
		/// Every flag starts false, so a newly constructed message reports none of its fields as
		/// set.
		/// </summary>
		private bool bucketPropertiesFieldSpecified = false;
		private bool readOnlyUserFieldSpecified = false;
		private bool readWriteUserFieldSpecified = false;
		private bool responseFieldSpecified = false;
		private bool endPointURLFieldSpecified = false;
		#endregion

		#region Default Constructor
		/// <summary>
		/// A public parameterless constructor, which XmlSerializer requires. It leaves every field
		/// null and unspecified.
		/// </summary>
		public GetCVFSS3BucketResponse() {
		}
		#endregion
 
	}
	#endregion
	#region Class Definition AppMsg.GetCVFSS3ServerRequest
	/// <summary>
	/// Request message with two fields. Its ProtoClass id 511637494 is repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511637494L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest", Namespace="", IsNullable=false)]
	public class GetCVFSS3ServerRequest : ProcessingInfoBase {

		#region Member Declaration
		/// <summary>
		/// String backing field. It is serialized as an XML attribute, and the setter raises its
		/// specified flag the same way the fields above do.
		/// </summary>
		private string sets3HAProxyField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3237043L)]
		public string sets3HAProxy { 
			get {
				return sets3HAProxyField;
			} 
			set {
				sets3HAProxyField = value;
				sets3HAProxyFieldSpecified = true;
			} 
		}

		/// <summary>
		/// Read-only in effect: the flag changes only when sets3HAProxy is assigned.
		/// </summary>
		public bool issets3HAProxySet {
			get {
				return sets3HAProxyFieldSpecified;
			}
			set {}
		}


		private CvEntitiesMsg.PlanEntity backupPlanField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5358603L)]
		public CvEntitiesMsg.PlanEntity backupPlan { 
			get {
				return backupPlanField;
			} 
			set {
				backupPlanField = value;
				backupPlanFieldSpecified = true;
			} 
		}

		public bool isbackupPlanSet {
			get {
				return backupPlanFieldSpecified;
			}
			set {}
		}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetCVFSS3ServerRequest", "AppMsg", 511637494);
		}

		/// <summary>
		/// Both ids end in 3 (3237043 and 5358603), so they share case 3 and are told apart by the
		/// two full comparisons in turn. An id such as 1234563 matches neither and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				default :
					break;
				case 3 :
					if (fieldId == 3237043) {
						fieldValue = sets3HAProxy;
						return sets3HAProxyFieldSpecified;
					} 
					if (fieldId == 5358603) {
						// A null plan yields a new empty PlanEntity and false, the same as the
						// complex fields in the response class.
						if (backupPlan == null) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = backupPlan;
						return backupPlanFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both ids share case 3 here as well. Assigning through the properties raises the
		/// specified flags, and a wrongly typed value throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				default :
					break;
				case 3 :
					if (fieldId == 3237043) {
						sets3HAProxy = (System.String) fieldValue;
						return;
					}
					if (fieldId == 5358603) {
						backupPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default :
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so no element instance is ever created, and the result is
		/// null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Only these two names are resolved here; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sets3HAProxy" :
					return 3237043;
				case "backupPlan" :
					return 5358603;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two definitions here must match the ones appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				default :
					break;
				case 3 :
					if (fieldId == 3237043) {
						return new XmlManagedMsg.Fdef("sets3HAProxy", XmlManagedMsg.PrimitiveType.STRING, 3237043, false, false);
					}
					if (fieldId == 5358603) {
						return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 5358603, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the base class list in declaration order, after the inherited fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("sets3HAProxy", XmlManagedMsg.PrimitiveType.STRING, 3237043, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 5358603, false, false));
			return fields;
		}

		/// <summary>
		/// For the attribute field, only the XML attribute and ProtoMember kinds are answered, and
		/// any other kind yields null. The plan field answers the XML element and ProtoMember kinds
		/// instead.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				default :
					break;
				case 3 :
					if (fieldId == 3237043) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(3237043L);
						}
						return null;
					} 
					if (fieldId == 5358603) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(5358603L);
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS :
					return new XmlManagedMsg.ProtoClass(511637494L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
		#region Member Specfieds
		/// <summary>
		/// Both flags start false and are raised only by the property setters.
		/// </summary>
		private bool sets3HAProxyFieldSpecified = false;
		private bool backupPlanFieldSpecified = false;
		#endregion

		#region Default Constructor
		/// <summary>
		/// The parameterless constructor lets XmlSerializer create instances. Both fields start
		/// null and unspecified.
		/// </summary>
		public GetCVFSS3ServerRequest() {
		}
		#endregion
 
	}
	#endregion
}
