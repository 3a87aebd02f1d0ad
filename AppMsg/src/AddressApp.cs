using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	#region GlobalUserGroupSecurityAssociation
	/*
		App_GlobalUserGroupSecurityAssociation
		app_token=513941616
	*/
	[Serializable]
	
	[ProtoContract()]
	[ProtoClass( 513941616 )]
	
	[XmlRoot("App_GlobalUserGroupSecurityAssociation", Namespace = "", IsNullable = false)]
	public class GlobalUserGroupSecurityAssociation : ProcessingInfoBase
	{
		/// <summary>
		/// Each field id below is written out again in the ProtoMember attributes, getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
		/// renumbering a field means editing all of those places.
		/// </summary>
		private CvEntitiesMsg.RoleEntity roleField;
		private string guidField;
		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// role comment
		/// </summary>
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember(3506294)]
		public CvEntitiesMsg.RoleEntity role
		{
			get {
				return roleField;
			}
			// Assigning through this setter marks role as set, even when the value is null;
			// nothing in this class clears the flag back to false afterwards.
			set {
				roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		private bool roleFieldSpecified = false;
		/// <summary>
		/// Reports whether role has been assigned since construction; its setter discards the
		/// value, so only assigning role itself changes the flag.
		/// </summary>
		public bool isroleSet { 
			get {
				return this.roleFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// guid comment
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3184265)]
		public string guid
		{
			get {
				return guidField;
			}
			set {
				guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		private bool guidFieldSpecified = false;
		public bool isguidSet { 
			get {
				return this.guidFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// entity comment
		/// </summary>
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get {
				return entityField;
			}
			set {
				entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		private bool entityFieldSpecified = false;
		public bool isentitySet { 
			get {
				return this.entityFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// The class token 513941616 also appears in the ProtoClass attribute and in
		/// getClassAttribute, so the three must be changed together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( "GlobalUserGroupSecurityAssociation", "AppMsg", 513941616 );
		}

		/// <summary>
		/// Finds a field by id: fieldId % 10 picks a case and then the full id is compared. For
		/// example, 3506294 gives 4 and lands on role, while any other id ending in 4 falls through
		/// to the base class. The return value is the field's set flag, not whether a value exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int token = fieldId % 10;
			switch ( token ) {
				case 4:
					if( fieldId == 3506294 ) { 
						// A null role yields a fresh empty RoleEntity and false, so callers always
						// receive a non-null object but can still tell that no real value was
						// present.
						if ( this.role == null ) {
							fieldValue = new CvEntitiesMsg.RoleEntity();
							return false;
						} else {
							fieldValue = this.role;
							return roleFieldSpecified;
						}
					}
					break;
				case 5:
					if( fieldId == 3184265 ) { 
							// Unlike the entity-typed fields, guid is passed out as is, so
							// fieldValue may be null while the return value still says whether it
							// was ever assigned.
							fieldValue = this.guid;
						return guidFieldSpecified;
					}
					break;
				case 1:
					if( fieldId == 10347491 ) { 
						if ( this.entity == null ) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						} else {
							fieldValue = this.entity;
							return entityFieldSpecified;
						}
					}
					break;
			}
			// Ids not declared here are resolved by ProcessingInfoBase, including ids that share a
			// last digit with this class's fields.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Writes go through the properties, so each matched id also sets that field's flag. The
		/// cast throws InvalidCastException when fieldValue has another type, while a null passes
		/// the cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int token = fieldId % 10;
			switch ( token ) {
				case 4:
					if( fieldId == 3506294 ) { 
							this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 3184265 ) { 
							this.guid = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if( fieldId == 10347491 ) { 
							this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// No field here is a map, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// This class has no list fields, so every id returns null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// There are no map fields either, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps the serialized property names to the numeric ids used by the other lookup methods;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "role":
					return 3506294;
				case "guid":
					return 3184265;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId( fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int token = fieldId % 10;
			switch ( token ) {
				case 4:
					if( fieldId == 3506294 ) { 
						return new Fdef( "role", PrimitiveType.Proto, 3506294, false, false );
					}
					break;
				case 5:
					if( fieldId == 3184265 ) { 
						return new Fdef( "guid", PrimitiveType.String, 3184265, false, false );
					}
					break;
				case 1:
					if( fieldId == 10347491 ) { 
						return new Fdef( "entity", PrimitiveType.Proto, 10347491, false, false );
					}
					break;
				default: break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's fields in ascending id order
		/// (3184265, 3506294, 10347491), which differs from the order in which the properties are
		/// declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef( "guid", PrimitiveType.String, 3184265, false, false ));
			fields.Add(new Fdef( "role", PrimitiveType.Proto, 3506294, false, false ));
			fields.Add(new Fdef( "entity", PrimitiveType.Proto, 10347491, false, false ));
			return fields;
		}


		/// <summary>
		/// Recreates the attributes declared on each property. Asking a matched field for an
		/// attribute it does not carry, such as XmlAttribute for role, returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int token = fieldId % 10;
			switch ( token ) {
				case 4:
					if( fieldId == 3506294 ) { 
						switch (attributeName) {
						  case ( AttributeEnum.XmlElement ): return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						  case ( AttributeEnum.ProtoMember ): return new ProtoMember(3506294);
							default: return null;
						};
					}
					break;
				case 5:
					if( fieldId == 3184265 ) { 
						switch (attributeName) {
						  case ( AttributeEnum.XmlAttribute ): return new XmlAttributeAttribute();
						  case ( AttributeEnum.ProtoMember ): return new ProtoMember(3184265);
							default: return null;
						};
					}
					break;
				case 1:
					if( fieldId == 10347491 ) { 
						switch (attributeName) {
						  case ( AttributeEnum.XmlElement ): return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						  case ( AttributeEnum.ProtoMember ): return new ProtoMember(10347491);
							default: return null;
						};
					}
					break;
				default: break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other attribute kind yields null,
		/// and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ( attributeName ) {
				  case ( AttributeEnum.ProtoContract ): return new ProtoContract();
				  case ( AttributeEnum.ProtoClass ): return new ProtoClass(513941616);
				  case ( AttributeEnum.Serializable ): return new SerializableAttribute();
				  case ( AttributeEnum.XmlRoot ): return new XmlRootAttribute("App_GlobalUserGroupSecurityAssociation") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	#endregion //GlobalUserGroupSecurityAssociation

	#region AddGlobalUserGroupSecurityAssociationReq
	/*
		App_AddGlobalUserGroupSecurityAssociationReq
		app_token=505280045
	*/
	[Serializable]
	
	[ProtoContract()]
	[ProtoClass( 505280045 )]
	
	[XmlRoot("App_AddGlobalUserGroupSecurityAssociationReq", Namespace = "", IsNullable = false)]
	public class AddGlobalUserGroupSecurityAssociationReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the associations carried by one request. It stays null until assigned, and
		/// getFieldValue then hands out an empty list in its place.
		/// </summary>
		private List<GlobalUserGroupSecurityAssociation> associationsField;

		/// <summary>
		/// List of roles we want to associate with an entity comment
		/// </summary>
		[XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute( "AppMsg.GlobalUserGroupSecurityAssociation" )]
		[ProtoMember(5420050)]
		public List<GlobalUserGroupSecurityAssociation> associations
		{
			get {
				return associationsField;
			}
			// Assigning any list, even a null or empty one, marks associations as set.
			set {
				associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		private bool associationsFieldSpecified = false;
		public bool isassociationsSet { 
			get {
				return this.associationsFieldSpecified;
			}
			set{}
		}

		public override Cdef getClassDef() {
			return new Cdef( "AddGlobalUserGroupSecurityAssociationReq", "AppMsg", 505280045 );
		}

		/// <summary>
		/// Uses the same dispatch as GlobalUserGroupSecurityAssociation, but splits the id into its
		/// last digit and the remainder. For example, 5420050 gives token 0 and mainToken 5420050,
		/// so the comparison is effectively against the whole id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int token = fieldId % 10;
			int mainToken = fieldId - token;
			switch ( token ) {
				case 0:
					if( mainToken == 5420050 ) { 
						// When associations is null, the empty list returned with false lets
						// callers iterate without a null check. The list is not stored, so adding
						// to it leaves this object unchanged.
						if ( this.associations == null ) {
							fieldValue = new List<GlobalUserGroupSecurityAssociation>();
							return false;
						} else {
							fieldValue = this.associations;
							return associationsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int token = fieldId % 10;
			int mainToken = fieldId - token;
			switch ( token ) {
				case 0:
					if( mainToken == 5420050 ) { 
							// The cast accepts only a List<GlobalUserGroupSecurityAssociation> or
							// null; a list of any other element type throws InvalidCastException.
							this.associations = (List<GlobalUserGroupSecurityAssociation>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns a new, empty GlobalUserGroupSecurityAssociation on each call for the
		/// associations field; unmatched ids return null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int token = fieldId % 10;
			int mainToken = fieldId - token;
			switch ( token ) {
				case 0:
					if( mainToken == 5420050 ) { 
						return new GlobalUserGroupSecurityAssociation();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "associations":
					return 5420050;
			}
			return base.getNameToFieldId( fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int token = fieldId % 10;
			int mainToken = fieldId - token;
			switch ( token ) {
				case 0:
					if( mainToken == 5420050 ) { 
						// The first boolean is true here, for the only List-typed field, and false
						// for the single-valued fields of GlobalUserGroupSecurityAssociation;
						// getAllFields repeats this definition and must stay in step with it.
						return new Fdef( "associations", PrimitiveType.Proto, 5420050, true, false );
					}
					break;
				default: break;
			}
			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef( "associations", PrimitiveType.Proto, 5420050, true, false ));
			return fields;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int token = fieldId % 10;
			int mainToken = fieldId - token;
			switch ( token ) {
				case 0:
					if( mainToken == 5420050 ) { 
						switch (attributeName) {
						  case ( AttributeEnum.XmlElement ): return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						  // The element type is named by its full type-name string, matching the
						  // ListAttribute on the property.
						  case ( AttributeEnum.CListAttribute ): return new ListAttribute( "AppMsg.GlobalUserGroupSecurityAssociation" );
						  case ( AttributeEnum.ProtoMember ): return new ProtoMember(5420050);
							default: return null;
						};
					}
					break;
				default: break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ( attributeName ) {
				  case ( AttributeEnum.ProtoContract ): return new ProtoContract();
				  case ( AttributeEnum.ProtoClass ): return new ProtoClass(505280045);
				  case ( AttributeEnum.Serializable ): return new SerializableAttribute();
				  case ( AttributeEnum.XmlRoot ): return new XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	#endregion //AddGlobalUserGroupSecurityAssociationReq
}
