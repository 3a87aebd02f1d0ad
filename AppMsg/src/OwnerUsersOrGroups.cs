using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
using CvEntitiesMsg;




namespace AppMsg {
    /// <summary>
    /// Class id 513686508 appears in ProtoClass here, in getClassDef and in getClassAttribute, and
    /// all three must stay equal. Each ProtoMember number doubles as the field id used below.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()][ProtoClass(513686508)]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups", Namespace="", IsNullable=false)]
    public class OwnerUsersOrGroups : ProcessingInfoBase {
        
        private UserEntity ownerUserField;
        private UserGroupEntity ownerUserGroupField;
        private int flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314908L)][ProtoMember(901406)]
        public UserEntity ownerUser {
            get {
                return this.ownerUserField;
            }
            set {
                this.ownerUserField = value;
                // Assigning null still marks the field as set, but getFieldValue reports false for
                // a null value regardless.
                this.ownerUserFieldSpecified = true;
            }
        }
        
        public bool isownerUserSet {
            get {
                return ownerUserFieldSpecified;
            }
            set {
                // ignore set, assignment of ownerUser will drive this flag
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314909L)][ProtoMember(11683841)]
        public UserGroupEntity ownerUserGroup {
            get {
                return this.ownerUserGroupField;
            }
            set {
                this.ownerUserGroupField = value;
                this.ownerUserGroupFieldSpecified = true;
            }
        }
        
        public bool isownerUserGroupSet {
            get {
                return ownerUserGroupFieldSpecified;
            }
            set {
                // ignore set, assignment of ownerUserGroup will drive this flag
            }
        }
        
        /// <summary>
        /// flags is written as an XML attribute rather than an element, so getFieldAttribute
        /// answers xml_attribute for it, not xml.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314910L)][ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // An int cannot be null, so this flag is the only way to tell an explicit 0 from a
                // value never assigned.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
                // ignore set, assignment of flags will drive this flag
            }
        }

		// --- Fields

		public override Cdef getClassDef() { return new Cdef("OwnerUsersOrGroups", "AppMsg", 513686508); }

		/// <remarks>Return false to complete omit it from an enclosing message list.  It might occur for a common XML / XSD.
		/// </remarks>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// Dispatch is on the last digit, then the exact id: 11683841 % 10 = 1, 13627015 % 10 =
			// 5, 901406 % 10 = 6. A new field belongs under the case of its own last digit, or it
			// falls through to the base class.
			switch( fieldId % 10 )
			{
				case 1: // ownerUserGroup
					switch( fieldId )
					{
						case 11683841: // ownerUserGroup
							// A null group yields an empty UserGroupEntity and false, so the
							// caller gets an object but the field is omitted.
							if( this.ownerUserGroup == null )
							{
								fieldValue = new UserGroupEntity();
								return false;
							}
							fieldValue = this.ownerUserGroup;
							return ownerUserGroupFieldSpecified;
					} // field id
					break;
				case 5: // flags
					switch( fieldId )
					{
						case 13627015: // flags
							// There is no null check here: unset flags yield 0 together with
							// false.
							fieldValue = this.flags;
							return flagsFieldSpecified;
					} // field id
					break;
				case 6: // ownerUser
					switch( fieldId )
					{
						case 901406: // ownerUser
							if( this.ownerUser == null )
							{
								fieldValue = new UserEntity();
								return false;
							}
							fieldValue = this.ownerUser;
							return ownerUserFieldSpecified;
					} // field id
					break;
			} // we % about 10 - the number of fields
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue()

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId % 10 )
			{
				case 1: // ownerUserGroup
					switch( fieldId )
					{
						case 11683841: // ownerUserGroup
							// The cast throws InvalidCastException for any other type. Null is
							// accepted and marks the field as set.
							this.ownerUserGroup = (UserGroupEntity)fieldValue;
							return;
					} // field id
					break;
				case 5: // flags
					switch( fieldId )
					{
						case 13627015: // flags
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.flags = (int)fieldValue;
							return;
					} // field id
					break;
				case 6: // ownerUser
					switch( fieldId )
					{
						case 901406: // ownerUser
							this.ownerUser = (UserEntity)fieldValue;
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
			// This message has no list fields, so every id gets null and the base class is not
			// consulted.
			switch( fieldId % 10 )
			{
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
					case "ownerUser": return 901406;
					case "ownerUserGroup": return 11683841;
					case "flags": return 13627015;
			} // switch field name
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId()

		// --- Field Defs.

		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 1: // ownerUserGroup
					switch( fieldId )
					{
						case 11683841: // ownerUserGroup
							return new Fdef( "ownerUserGroup", PrimitiveType._object, 11683841, false, false );
					} // field id
					break;
				case 5: // flags
					switch( fieldId )
					{
						case 13627015: // flags
							// flags is the only field described as _int. The same three
							// definitions are repeated in getAllFields and must stay in step.
							return new Fdef( "flags", PrimitiveType._int, 13627015, false, false );
					} // field id
					break;
				case 6: // ownerUser
					switch( fieldId )
					{
						case 901406: // ownerUser
							return new Fdef( "ownerUser", PrimitiveType._object, 901406, false, false );
					} // field id
					break;
			} // we % about 10 - the number of fields
			return base.getFieldDef( fieldId );
		} // getFieldDef()

		public override List<Fdef> getAllFields()
		{
			// Base class fields come first, then this class's own.
			List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef( "flags", PrimitiveType._int, 13627015, false, false ) );
			fields.Add( new Fdef( "ownerUser", PrimitiveType._object, 901406, false, false ) );
			fields.Add( new Fdef( "ownerUserGroup", PrimitiveType._object, 11683841, false, false ) );
			return fields;
		} // getAllFields()

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10 )
			{
				case 1: // ownerUserGroup
					switch( fieldId )
					{
						case 11683841: { // ownerUserGroup
{
switch( attributeName ) {
	case AttributeEnum.xml:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.locale_msg:
		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314909L};
	case AttributeEnum.proto_member:
		return new XmlManagedMsg.ProtoMember(11683841L);
	default: return null;
}
						} break; } // 11683841
					} // switch field ID
					break;
				case 5: // flags
					switch( fieldId )
					{
						case 13627015: { // flags
{
switch( attributeName ) {
	// Only xml_attribute is answered for flags, so asking it for xml returns null.
	case AttributeEnum.xml_attribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.locale_msg:
		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314910L};
	case AttributeEnum.proto_member:
		return new XmlManagedMsg.ProtoMember(13627015L);
	default: return null;
}
						} break; } // 13627015
					} // switch field ID
					break;
				case 6: // ownerUser
					switch( fieldId )
					{
						case 901406: { // ownerUser
{
switch( attributeName ) {
	case AttributeEnum.xml:
		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.locale_msg:
		return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314908L};
	case AttributeEnum.proto_member:
		return new XmlManagedMsg.ProtoMember(901406L);
	default: return null;
}
						} break; } // 901406
					} // switch field ID
					break;
				default:
					break;
			} // we % about 10 - the number of fields
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute()

		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			// There is no hide case, so this message has no DoNotAudit attribute. Any kind not
			// listed returns null.
			switch( attributeName ) {
				case AttributeEnum.proto_contract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.proto_class:
					return new XmlManagedMsg.ProtoClass(( long )513686508 );
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xml:
					return new System.Xml.Serialization.XmlRootAttribute( "App_OwnerUsersOrGroups" ){Namespace = "", IsNullable=false};
			} // switch on attributeName
			return null;
		} // getClassAttribute()
		
        /// <summary>
        /// All flags start false, so a new message reports no field as set, including flags, which
        /// reads 0.
        /// </summary>
        private bool ownerUserFieldSpecified = false;

        private bool ownerUserGroupFieldSpecified = false;

        private bool flagsFieldSpecified = false;
    }
}
