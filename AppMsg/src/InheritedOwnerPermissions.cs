using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
using CvEntitiesMsg;




namespace AppMsg {
    /// <summary>
    /// Class id 504235691 appears in ProtoClass here, in getClassDef and in getClassAttribute, and
    /// all three must stay equal. Each field's ProtoMember number is also its field id in the
    /// lookup methods below.
    /// </summary>
    [Serializable()]
    [DoNotAudit()][XmlManagedMsg.ProtoContract()][ProtoClass(504235691)]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions", Namespace="", IsNullable=false)]
    public class InheritedOwnerPermissions : ProcessingInfoBase {
        
        private PermissionEntity permissionField;
        private List<GenericEntity> parentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313802L)][ProtoMember(2475471)]
        public PermissionEntity permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                // Assigning null still marks the field as set, but getFieldValue checks for null
                // first and reports false anyway.
                this.permissionFieldSpecified = true;
            }
        }
        
        public bool ispermissionSet {
            get {
                return permissionFieldSpecified;
            }
            set {
                // ignore set, assignment of permission will drive this flag
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")][XmlManagedMsg.LocaleMsgAttribute(messageId=36313803L)][ProtoMember(11930889)]
        public List<GenericEntity> parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.parentsFieldSpecified = true;
            }
        }
        
        public bool isparentsSet {
            get {
                return parentsFieldSpecified;
            }
            set {
                // ignore set, assignment of parents will drive this flag
            }
        }

		// --- Fields

		public override Cdef getClassDef() { return new Cdef("InheritedOwnerPermissions", "AppMsg", 504235691); }

		/// <remarks>Return false to complete omit it from an enclosing message list.  It might occur for a common XML / XSD.
		/// </remarks>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// Dispatch is on the last digit of the id, then on the exact id: 2475471 % 10 = 1 and
			// 11930889 % 10 = 9. A new field must go under the case of its own last digit, or it
			// falls through to the base class.
			switch( fieldId % 10 )
			{
				case 1: // permission
					switch( fieldId )
					{
						case 2475471: // permission
							// A null field yields an empty PermissionEntity, so the caller never
							// receives null, and false, so the field is left out. permissionField
							// is written only by the setter, so a non-null value always returns
							// true here.
							if( this.permission == null )
							{
								fieldValue = new PermissionEntity();
								return false;
							}
							fieldValue = this.permission;
							return permissionFieldSpecified;
					} // field id
					break;
				case 9: // parents
					switch( fieldId )
					{
						case 11930889: // parents
							// Same rule as permission: null gives an empty list and false.
							if( this.parents == null )
							{
								fieldValue = new List<GenericEntity>();
								return false;
							}
							fieldValue = this.parents;
							return parentsFieldSpecified;
					} // field id
					break;
			} // we % about 10 - the number of fields
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue()

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId % 10 )
			{
				case 1: // permission
					switch( fieldId )
					{
						case 2475471: // permission
							// The cast throws InvalidCastException for any other type. Null is
							// accepted and still marks the field as set.
							this.permission = (PermissionEntity)fieldValue;
							return;
					} // field id
					break;
				case 9: // parents
					switch( fieldId )
					{
						case 11930889: // parents
							this.parents = (List<GenericEntity>)fieldValue;
							return;
					} // field id
					break;
			} // we % about 10 - the number of fields
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue()

		/// <summary>
		/// This message has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			switch( fieldId % 10 )
			{
			} // we % about 10 - the number of fields
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntryInField()

		// --- Element Sub Type factory

		public override Object getElementInstance( int fieldId )
		{
			// Supplies the item type used to build the parents list one element at a time. Any
			// other id gets null without asking the base class.
			switch( fieldId % 10 )
			{
				case 9: // parents
					switch( fieldId )
					{
						case 11930889: // parents
							return new GenericEntity();
					} // field id
					break;
			} // we % about 10 - the number of fields
			return null;
		} // getElementInstance()

		// --- Map Key Type

		public override Object getMapKeyInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
			} // we % about 10 - the number of fields
			return null;
		} // getMapKeyInstance()

		// --- Map Value Type

		public override Object getMapValueInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
			} // we % about 10 - the number of fields
			return null;
		} // getMapValueInstance()

		// --- Name to Field Id

		// Field id lookup by name may use this name by name efficient switch
		public override int getNameToFieldId( String fieldName )
		{
			// The match is case-sensitive. Unknown names go to the base class.
			switch( fieldName )
			{
					case "permission": return 2475471;
					case "parents": return 11930889;
			} // switch field name
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId()

		// --- Field Defs.

		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 1: // permission
					switch( fieldId )
					{
						case 2475471: // permission
							// The fourth argument is true only for the list field parents. Keep
							// these definitions identical to those in getAllFields.
							return new Fdef( "permission", PrimitiveType._object, 2475471, false, false );
					} // field id
					break;
				case 9: // parents
					switch( fieldId )
					{
						case 11930889: // parents
							return new Fdef( "parents", PrimitiveType._object, 11930889, true, false );
					} // field id
					break;
			} // we % about 10 - the number of fields
			return base.getFieldDef( fieldId );
		} // getFieldDef()

		public override List<Fdef> getAllFields()
		{
			// Base class fields come first, then this class's own.
			List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef( "permission", PrimitiveType._object, 2475471, false, false ) );
			fields.Add( new Fdef( "parents", PrimitiveType._object, 11930889, true, false ) );
			return fields;
		} // getAllFields()

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10 )
			{
				case 1: // permission
					switch( fieldId )
					{
						case 2475471: { // permission
{
// Mirrors the attributes declared on the permission property, so the locale message id and proto
// member number must match them. An attribute kind not listed returns null without consulting the
// base class.
switch( attributeName ) {
	case AttributeEnum.xml:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.locale_msg:
		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313802L};
	case AttributeEnum.proto_member:
		return new XmlManagedMsg.ProtoMember(2475471L);
	default: return null;
}
						} break; } // 2475471
					} // switch field ID
					break;
				case 9: // parents
					switch( fieldId )
					{
						case 11930889: { // parents
{
switch( attributeName ) {
	case AttributeEnum.xml:
		return new System.Xml.Serialization.XmlElementAttribute("parents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.list_generic:
		return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
	case AttributeEnum.locale_msg:
		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313803L};
	case AttributeEnum.proto_member:
		return new XmlManagedMsg.ProtoMember(11930889L);
	default: return null;
}
						} break; } // 11930889
					} // switch field ID
					break;
				default:
					break;
			} // we % about 10 - the number of fields
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute()

		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName ) {
				case AttributeEnum.proto_contract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.proto_class:
					return new XmlManagedMsg.ProtoClass(( long )504235691 );
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xml:
					return new System.Xml.Serialization.XmlRootAttribute( "App_InheritedOwnerPermissions" ){Namespace = "", IsNullable=false};
				// The hide kind maps to DoNotAudit, matching the class attribute. Any kind not
				// listed returns null.
				case AttributeEnum.hide:
					return new XmlManagedMsg.DoNotAuditAttribute();
			} // switch on attributeName
			return null;
		} // getClassAttribute()
		
        /// <summary>
        /// Both flags start false, so a new message reports no field as set until a setter runs.
        /// </summary>
        private bool permissionFieldSpecified = false;

        private bool parentsFieldSpecified = false;
    }
}
