//
//  File Name   : XmlManagedMsgApp.cs
//
//  Description : This file is auto generated, don't make changes to this file.
//

using System;
using System.Collections.Generic;

using Microsoft.Win32;
using System.ComponentModel;

using XmlManagedMsg;

namespace AppMsg
{


	/// <summary>
	/// CloneSubclientPolicyReq.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(503981150)]
	[System.Xml.Serialization.XmlRoot("App_CloneSubclientPolicyReq", Namespace = "", IsNullable = false)]
	public class CloneSubclientPolicyReq: ProcessingInfoBase {
		private string clonedScpNameField;
		private bool clonedScpNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute(messageId = 36316671)]
		[ProtoMember(3074596)]
		public string clonedScpName {
			get {
				return this.clonedScpNameField;
			}
			// Any assignment, including null or an empty string, marks the field as specified, and
			// nothing in this class clears the flag again. That flag, not the value, is what
			// getFieldValue reports as "set".
			set {
				this.clonedScpNameField = value;
				this.clonedScpNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the specified flag: the empty setter throws away whatever is assigned,
		/// so the flag can change only through the clonedScpName setter.
		/// </summary>
		public Boolean isclonedScpNameSet {
			get {
				return this.clonedScpNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Backing store for the message-typed entity. It starts null with its flag false, and the
		/// flag is raised only by the property setter below.
		/// </summary>
		private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;
		private bool subclientPolicyEntityFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316670)]
		[ProtoMember(11461984)]
		public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
			get {
				return this.subclientPolicyEntityField;
			}
			set {
				this.subclientPolicyEntityField = value;
				this.subclientPolicyEntityFieldSpecified = true;
			}
		}
		public Boolean issubclientPolicyEntitySet {
			get {
				return this.subclientPolicyEntityFieldSpecified;
			}
			set {
			}
		}

		#region method_implementations
		/// <summary>
		/// Builds a new Cdef on each call, with the class name, its namespace and the same id that
		/// the ProtoClass attribute on this class carries.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloneSubclientPolicyReq", "AppMsg", 503981150);
		}
		/// <summary>
		/// Lookup by field id works in two steps: first the last decimal digit (11461984 % 10 = 4,
		/// 3074596 % 10 = 6), then an exact comparison. An id with a matching digit but a different
		/// value breaks out of the switch and reaches the base class. The Boolean result tells
		/// whether the field was specified, not whether the id was found.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 11461984) {
					// When the entity is null, the caller still gets a new, empty
					// SubclientPolicyEntity, and the result is false. This holds even if null was
					// assigned through the setter and the flag is therefore true.
					if (subclientPolicyEntity == null) {
						fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = subclientPolicyEntity;
					// The field is written only by the property setter, which also raises the
					// flag, so a non-null value here always comes back with true.
					return subclientPolicyEntityFieldSpecified;
				}
				break;
			}
			case 6: {
				if (fieldId == 3074596) {
					fieldValue = clonedScpName;
					return clonedScpNameFieldSpecified;
				}
				break;
			}
			}
			// Ids this class does not declare go to ProcessingInfoBase. That includes negative
			// ids, whose C# remainder is negative (-4 % 10 == -4) and so matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public setters so the specified flags are raised. A value of the
		/// wrong runtime type throws InvalidCastException. A null passes both casts and still marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 11461984) {
					subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 3074596) {
					clonedScpName = (String)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike getFieldValue and setFieldValue, never asks the
		/// base class. The two map-instance methods below work the same way.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		/// <summary>
		/// Reverse of getFieldDef: an exact, case-sensitive match on the property name, so
		/// "ClonedScpName" is not found here and falls through to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "clonedScpName": {
				return 3074596;
			}
			case "subclientPolicyEntity": {
				return 11461984;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Creates a new Fdef on each hit, holding the name, PrimitiveType and id. Name and id must
		/// stay in step with getNameToFieldId, getAllFields and the ProtoMember attributes, or
		/// lookups by name and by id will disagree.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 11461984) {
					return new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false);
				}
				break;
			}
			case 6: {
				if (fieldId == 3074596) {
					return new Fdef("clonedScpName", PrimitiveType.String, 3074596, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts with the base class's fields and appends this class's fields in declaration
		/// order, so inherited fields always come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("clonedScpName", PrimitiveType.String, 3074596, false, false));
			fdefList.Add(new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false));
			return fdefList;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
		/// attribute kind that is not listed returns null without asking the base class. For
		/// example, asking for XmlElementAttribute on 3074596 gives null because that field is an
		/// XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 11461984) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316670, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(11461984) {
						};
					}
					}
					return null;
				}
				break;
			}
			case 6: {
				if (fieldId == 3074596) {
					switch (attributeName) {
					// clonedScpName is the only field in this class that maps to
					// Xml_AttributeAttribute, matching the [XmlAttribute] on its property.
					case AttributeEnum.Xml_AttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute() {
						};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316671, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(3074596) {
						};
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind yields null, and
		/// the base class is not consulted here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract() {
				};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(503981150) {
				};
			}
			case AttributeEnum.Serializable: {
				return new SerializableAttribute() {
				};
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyReq") { Namespace = "", IsNullable = false, };
			}
			}
			return null;
		}
		#endregion

	}


	/// <summary>
	/// CloneSubclientPolicyResp.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507144208)]
	[System.Xml.Serialization.XmlRoot("App_CloneSubclientPolicyResp", Namespace = "", IsNullable = false)]
	public class CloneSubclientPolicyResp: ProcessingInfoBase {
		/// <summary>
		/// Response to the clone request. It holds the resulting SubclientPolicyInfo and a
		/// GenericResp error, each with its own specified flag, using the same null-versus-unset
		/// scheme as the request.
		/// </summary>
		private SubclientPolicyInfo subclientPolicyField;
		private bool subclientPolicyFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316672)]
		[ProtoMember(4890397)]
		public SubclientPolicyInfo subclientPolicy {
			get {
				return this.subclientPolicyField;
			}
			set {
				this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
			}
		}
		public Boolean issubclientPolicySet {
			get {
				return this.subclientPolicyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Error payload. Like subclientPolicy, it is a message field, so getFieldValue substitutes
		/// an empty GenericResp when it is null.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316673)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public Boolean iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		#region method_implementations
		public override Cdef getClassDef() {
			return new Cdef("CloneSubclientPolicyResp", "AppMsg", 507144208);
		}
		/// <summary>
		/// Same two-step dispatch: 12898824 % 10 = 4 selects error, and 4890397 % 10 = 7 selects
		/// subclientPolicy. Both are messages, so both use the null substitution below.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 12898824) {
					// A null error gives the caller an empty GenericResp and returns false, even
					// when null was assigned explicitly.
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			case 7: {
				if (fieldId == 4890397) {
					// A null policy is handled the same way, with an empty SubclientPolicyInfo and
					// a false result.
					if (subclientPolicy == null) {
						fieldValue = new SubclientPolicyInfo();
						return false;
					}
					fieldValue = subclientPolicy;
					return subclientPolicyFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to GenericResp or SubclientPolicyInfo and assigns through the setters. A
		/// mismatched type throws InvalidCastException before any field changes.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 12898824) {
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			case 7: {
				if (fieldId == 4890397) {
					subclientPolicy = (SubclientPolicyInfo)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every id is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always null, for this method and the two map-instance methods below, with no call to the
		/// base class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match. Names that are not listed go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "subclientPolicy": {
				return 4890397;
			}
			case "error": {
				return 12898824;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Field definitions for the two message fields. The ids must match the ProtoMember values
		/// and the name map.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
				}
				break;
			}
			case 7: {
				if (fieldId == 4890397) {
					return new Fdef("subclientPolicy", PrimitiveType.Message, 4890397, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appended in declaration order, subclientPolicy before error, after the base class's
		/// fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("subclientPolicy", PrimitiveType.Message, 4890397, false, false));
			fdefList.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return fdefList;
		}
		/// <summary>
		/// For either known id, only XmlElementAttribute, LocaleMsgAttribute and ProtoMember are
		/// answered; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4: {
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316673, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(12898824) {
						};
					}
					}
					return null;
				}
				break;
			}
			case 7: {
				if (fieldId == 4890397) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316672, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(4890397) {
						};
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class attributes as on the declaration, with this class's own ProtoClass id
		/// and XML root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract() {
				};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(507144208) {
				};
			}
			case AttributeEnum.Serializable: {
				return new SerializableAttribute() {
				};
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyResp") { Namespace = "", IsNullable = false, };
			}
			}
			return null;
		}
		#endregion

	}


	/// <summary>
	/// DeleteSubclientPolicyReq.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517726572)]
	[System.Xml.Serialization.XmlRoot("App_DeleteSubclientPolicyReq", Namespace = "", IsNullable = false)]
	public class DeleteSubclientPolicyReq: ProcessingInfoBase {
		/// <summary>
		/// Carries only the entity to delete. It reuses field id 11461984, the same one
		/// CloneSubclientPolicyReq uses, but has its own LocaleMsg id of 36316674.
		/// </summary>
		private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;
		private bool subclientPolicyEntityFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316674)]
		[ProtoMember(11461984)]
		public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
			get {
				return this.subclientPolicyEntityField;
			}
			set {
				this.subclientPolicyEntityField = value;
				this.subclientPolicyEntityFieldSpecified = true;
			}
		}
		public Boolean issubclientPolicyEntitySet {
			get {
				return this.subclientPolicyEntityFieldSpecified;
			}
			set {
			}
		}

		#region method_implementations
		public override Cdef getClassDef() {
			return new Cdef("DeleteSubclientPolicyReq", "AppMsg", 517726572);
		}
		/// <summary>
		/// Stores the remainder in a local before switching. This behaves the same as the inline
		/// form in the clone classes: 11461984 % 10 = 4.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 11461984) {
					// A null entity is reported as an empty SubclientPolicyEntity with a false
					// result.
					if (subclientPolicyEntity == null) {
						fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = subclientPolicyEntity;
					return subclientPolicyEntityFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The only writable field here. Any other id, including 3074596 from the clone request,
		/// goes to the base class.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 11461984) {
					subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so everything is delegated.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always null, for this method and the two map-instance methods below, with no base call.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		/// <summary>
		/// Only "subclientPolicyEntity" is recognised. The clone request's "clonedScpName" is not
		/// known to this class and falls to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "subclientPolicyEntity": {
				return 11461984;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns the message Fdef for 11461984. Other ids are delegated.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 11461984) {
					return new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds one field after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("subclientPolicyEntity", PrimitiveType.Message, 11461984, false, false));
			return fdefList;
		}
		/// <summary>
		/// Known id with an attribute kind that is not listed gives null. The LocaleMsg id here
		/// differs from the one in the clone request.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 11461984) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316674, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(11461984) {
						};
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes with this class's ProtoClass id and root name. Other kinds give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract() {
				};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(517726572) {
				};
			}
			case AttributeEnum.Serializable: {
				return new SerializableAttribute() {
				};
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyReq") { Namespace = "", IsNullable = false, };
			}
			}
			return null;
		}
		#endregion

	}


	/// <summary>
	/// DeleteSubclientPolicyResp.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(513821890)]
	[System.Xml.Serialization.XmlRoot("App_DeleteSubclientPolicyResp", Namespace = "", IsNullable = false)]
	public class DeleteSubclientPolicyResp: ProcessingInfoBase {
		/// <summary>
		/// Holds only the error payload, under the same field id 12898824 as in
		/// CloneSubclientPolicyResp, with LocaleMsg id 36316675.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316675)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public Boolean iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		#region method_implementations
		public override Cdef getClassDef() {
			return new Cdef("DeleteSubclientPolicyResp", "AppMsg", 513821890);
		}
		/// <summary>
		/// 12898824 % 10 = 4 is the only case. A null error yields an empty GenericResp and false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 12898824) {
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the setter so iserrorSet becomes true. A value that is not a GenericResp
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 12898824) {
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every call is delegated.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always null, for this method and the two map-instance methods below.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		/// <summary>
		/// Only "error" maps here. Other names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "error": {
				return 12898824;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// One message field definition. Unknown ids are delegated.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the error definition after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return fdefList;
		}
		/// <summary>
		/// Attribute kinds that are not listed for the error field return null rather than the base
		/// class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			case 4: {
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316675, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(12898824) {
						};
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class attributes with id 513821890 and root name App_DeleteSubclientPolicyResp. Other
		/// kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract() {
				};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(513821890) {
				};
			}
			case AttributeEnum.Serializable: {
				return new SerializableAttribute() {
				};
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyResp") { Namespace = "", IsNullable = false, };
			}
			}
			return null;
		}
		#endregion

	}


	/// <summary>
	/// SCPolicy.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(504733602)]
	[System.Xml.Serialization.XmlRoot("App_SCPolicy", Namespace = "", IsNullable = false)]
	public class SCPolicy: ProcessingInfoBase {
		/// <summary>
		/// The int defaults to 0, so an unset idatype and an explicit 0 look the same by value.
		/// Only the flag beside it tells them apart.
		/// </summary>
		private int idatypeField;
		private bool idatypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute(messageId = 36316677)]
		[ProtoMember(10511072)]
		public int idatype {
			get {
				return this.idatypeField;
			}
			set {
				this.idatypeField = value;
				this.idatypeFieldSpecified = true;
			}
		}
		public Boolean isidatypeSet {
			get {
				return this.idatypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Message-typed entity, unlike the int above. It follows the null-substitution rule in
		/// getFieldValue.
		/// </summary>
		private CvEntitiesMsg.SubclientPolicyEntity subclientField;
		private bool subclientFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316676)]
		[ProtoMember(14483979)]
		public CvEntitiesMsg.SubclientPolicyEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public Boolean issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		#region method_implementations
		public override Cdef getClassDef() {
			return new Cdef("SCPolicy", "AppMsg", 504733602);
		}
		/// <summary>
		/// Dispatch digits: 10511072 % 10 = 2 selects idatype, and 14483979 % 10 = 9 selects
		/// subclient.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 2: {
				if (fieldId == 10511072) {
					// The int is boxed into the output. If it was never set, the caller receives 0
					// together with false.
					fieldValue = idatype;
					return idatypeFieldSpecified;
				}
				break;
			}
			case 9: {
				if (fieldId == 14483979) {
					// A null subclient gives an empty SubclientPolicyEntity and false, as in the
					// other classes.
					if (subclient == null) {
						fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = subclient;
					return subclientFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2: {
				if (fieldId == 10511072) {
					// Unboxing requires a boxed Int32 exactly: null throws NullReferenceException,
					// and a boxed long or short throws InvalidCastException.
					idatype = (Int32)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if (fieldId == 14483979) {
					subclient = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every call is delegated.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always null, for this method and the two map-instance methods below, without consulting
		/// the base class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldIdModule = (fieldId % 10);
			switch (fieldIdModule) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive mapping for the two field names. Anything else goes to the base
		/// class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "idatype": {
				return 10511072;
			}
			case "subclient": {
				return 14483979;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// idatype is described as PrimitiveType.Int32 and subclient as Message. The kind given
		/// here should match the cast used in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 2: {
				if (fieldId == 10511072) {
					return new Fdef("idatype", PrimitiveType.Int32, 10511072, false, false);
				}
				break;
			}
			case 9: {
				if (fieldId == 14483979) {
					return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends idatype, then subclient, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("idatype", PrimitiveType.Int32, 10511072, false, false));
			fdefList.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
			return fdefList;
		}
		/// <summary>
		/// idatype answers Xml_AttributeAttribute, while subclient answers XmlElementAttribute.
		/// Asking either field for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2: {
				if (fieldId == 10511072) {
					switch (attributeName) {
					// idatype is written as an XML attribute, matching [XmlAttribute] on the
					// property.
					case AttributeEnum.Xml_AttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute() {
						};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316677, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(10511072) {
						};
					}
					}
					return null;
				}
				break;
			}
			case 9: {
				if (fieldId == 14483979) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute() { messageId = 36316676, };
					}
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(14483979) {
						};
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class attributes with ProtoClass id 504733602 and root name App_SCPolicy. Other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract() {
				};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(504733602) {
				};
			}
			case AttributeEnum.Serializable: {
				return new SerializableAttribute() {
				};
			}
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicy") { Namespace = "", IsNullable = false, };
			}
			}
			return null;
		}
		#endregion

	}


}
