/*
 * Defines a serializable message that carries a list-operation type and a list of generic entities
 * for role and category permissions. Alongside the XML and proto attributes on its properties, it
 * exposes the same two fields through lookups keyed by numeric field ids, handing any id it does
 * not know to ProcessingInfoBase. Each property setter also raises a "specified" flag, and
 * getFieldValue reports that flag, so callers can tell an assigned value from a default. The field
 * ids, names, definitions and attributes are repeated across several methods and must stay in step
 * with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	/// <summary>
	/// Categorie and role permissions
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(504606883)]
	[XmlRootAttribute(ElementName = "App_RoleCategoryPermission", Namespace = "", IsNullable = false)]
	public class RoleCategoryPermission : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's default until a value is assigned; the companion flag tells the two
		/// cases apart.
		/// </summary>
		private ListOperationType categoriesPermissionOperationTypeField;
		/// <summary>
		/// Raised only by the property setter, even when the assigned value equals the default, and
		/// never cleared afterwards.
		/// </summary>
		private bool categoriesPermissionOperationTypeFieldSpecified = false;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36313280)]
		[ProtoMember(7721462)]
		public ListOperationType categoriesPermissionOperationType
		{
			get {
				return this.categoriesPermissionOperationTypeField;
			}
			set {
				this.categoriesPermissionOperationTypeField = value;
				this.categoriesPermissionOperationTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty set accessor ignores any assignment, so the result depends only on whether the
		/// property setter has run.
		/// </summary>
		public bool iscategoriesPermissionOperationTypeSet { get { return categoriesPermissionOperationTypeFieldSpecified; } set{}}

		/// <summary>
		/// Can stay null; assigning null through the property still raises the specified flag.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> categoriesPermissionListField;
		private bool categoriesPermissionListFieldSpecified = false;

		[XmlElement("categoriesPermissionList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36313279)]
		[ProtoMember(10460233)]
		public System.Collections.Generic.List<GenericEntity> categoriesPermissionList
		{
			get {
				return this.categoriesPermissionListField;
			}
			set {
				this.categoriesPermissionListField = value;
				this.categoriesPermissionListFieldSpecified = true;
			}
		}
		public bool iscategoriesPermissionListSet { get { return categoriesPermissionListFieldSpecified; } set{}}

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef (
				"RoleCategoryPermission", "AppMsg", 504606883);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				// The value is written out even when it was never assigned; the return value is
				// what says whether it was.
				case 7721462:
					fieldValue = categoriesPermissionOperationType;
					return categoriesPermissionOperationTypeFieldSpecified;
				case 10460233 :
					// A null list is replaced by a fresh empty list and reported as unspecified,
					// even after an explicit assignment of null.
					if (categoriesPermissionList == null)
					{
						fieldValue = new System.Collections.Generic.List<GenericEntity>();
						return false;
					}
					fieldValue = categoriesPermissionList;
					return categoriesPermissionListFieldSpecified;
				default:
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 7721462:
					// Assigns through the properties so the specified flags get raised; a value of
					// the wrong type throws InvalidCastException from the cast.
					categoriesPermissionOperationType = (ListOperationType)fieldValue;
					break;
				case 10460233:
					categoriesPermissionList = (System.Collections.Generic.List<GenericEntity>)fieldValue;
					break;
				default:
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, 
			object fieldValueContent)
		{
			// The last decimal digit of the id selects the case, for example 10460233 % 10 = 3; no
			// digit is handled here, so every id goes to the base class.
			int typeId = fieldId % 10;
			switch (typeId)
			{
				default:
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance (int fieldId)
		{
			// Unlike most lookups in this class, this one never falls back to the base class, so
			// any id not matched below yields null.
			int typeId = fieldId % 10;
			switch (typeId)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					// Only the entity list gets an element instance; the enum field, 7721462, ends
					// in 2 and so returns null.
					switch (fieldId)
					{
						case 10460233:
							return new GenericEntity();
						default:
							return null;
					}
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					return null;
				case 7:
					return null;
				case 8:
					return null;
				case 9:
					return null;
				default:
					return null;
			}
		}
		public override object getMapKeyInstance (int fieldId)
		{
			// Every digit returns null because this class declares no map fields.
			int typeId = fieldId % 10;
			switch (typeId)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					return null;
				case 7:
					return null;
				case 8:
					return null;
				case 9:
					return null;
				default:
					return null;
			}
		}
		public override object getMapValueInstance (int fieldId)
		{
			// Returns null for every id, matching the absence of map fields.
			int typeId = fieldId % 10;
			switch (typeId)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					return null;
				case 7:
					return null;
				case 8:
					return null;
				case 9:
					return null;
				default:
					return null;
			}
		}
		public override int getNameToFieldId (string fieldName)
		{
			// The ids returned here equal the ProtoMember numbers on the properties and the cases
			// used by getFieldValue and setFieldValue.
			switch (fieldName)
			{
				case "categoriesPermissionOperationType":
					return 7721462;
				case "categoriesPermissionList":
					return 10460233;
				default:
					return base.getNameToFieldId (fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId)
			{
				// These definitions must match the ones getAllFields appends, as both are built
				// from the same literals.
				case 7721462:
					return new XmlManagedMsg.Fdef (
						"categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7721462, false, true);
				case 10460233:
					return new XmlManagedMsg.Fdef (
						"categoriesPermissionList", XmlManagedMsg.PrimitiveType.SDEF, 10460233, true, false);
				default:
					return base.getFieldDef (fieldId);
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Base-class definitions come first, then this class's two fields in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add (new XmlManagedMsg.Fdef (
				"categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7721462, false, true));
			fieldDefs.Add (new XmlManagedMsg.Fdef (
				"categoriesPermissionList", XmlManagedMsg.PrimitiveType.SDEF, 10460233, true, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				// Builds a new attribute on each call that mirrors the one declared on the
				// property; attribute kinds not declared there return null.
				case 7721462:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36313280
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7721462);
						default:
							return null;
					}
				case 10460233:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36313279
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10460233);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute (fieldId, attributeName);
			}
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes mirror the declarations on the class, with no base fallback;
			// any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504606883);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleCategoryPermission") {
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}
	}

}
