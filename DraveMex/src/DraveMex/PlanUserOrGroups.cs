/*
 * Describes one user or group entry through four fields: a bool invite switch, a string name, an
 * int id and a UserOrGroupsType kind. Each field is stored next to a private flag that records
 * whether it was assigned. Writing a property stores the value and raises its flag; each isXSet
 * property reads or overwrites only the flag. The value and metadata methods choose a case by the
 * id's last digit, then confirm the full id, and send anything they do not match to
 * ProcessingInfoBase. The four ids end in different digits (0, 1, 5 and 7), so each case checks
 * exactly one id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    #region PlanUserOrGroups
    /// <summary>
    /// The class id 2018353259 appears in ProtoClass here, in getClassDef and in getClassAttribute.
    /// All three copies must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2018353259 )]
    [System.Xml.Serialization.XmlRoot("CVModels_PlanUserOrGroups", Namespace = "", IsNullable = false)]
    public class PlanUserOrGroups : ProcessingInfoBase
    {

        /// <summary>
        /// Starts false. Nothing in this class sets it to true until a caller assigns it through
        /// sendInvite or setFieldValue.
        /// </summary>
        private bool sendInviteField;
        /// <summary>
        /// If set to true, will send an invite email to the user or group. Default is true.
        /// </summary>
        [Text( text = "If set to true, will send an invite email to the user or group. Default is true." )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 39978461 )]
        [ProtoMember( 8725681 )]
        public bool sendInvite
        {
            get
            {
                return this.sendInviteField;
            }
            set
            {
                this.sendInviteField = value;
                // Every assignment raises the flag, including assigning false. This lets
                // getFieldValue tell an explicit false apart from the untouched default.
                sendInviteFieldSpecified = true;
            }
        }
        private bool sendInviteFieldSpecified = false;
        /// <summary>
        /// Writing false marks sendInvite as unset but keeps its stored value, which the getter
        /// still returns.
        /// </summary>
        public bool issendInviteSet
        {
            get { return sendInviteFieldSpecified; }
            set { sendInviteFieldSpecified = value; }
        }

        /// <summary>
        /// Starts null. Assigning null, either directly or through setFieldValue, stores null and
        /// still raises the flag, so getFieldValue can return true while putting null into
        /// fieldValue.
        /// </summary>
        private string nameField;
        /// <summary>
        /// This gives name of user or user group or external user group
        /// </summary>
        [Text( text = "This gives name of user or user group or external user group" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 39978459 )]
        [ProtoMember( 3373707 )]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag goes up without any check on the value, so an empty or null name counts
                // as set.
                nameFieldSpecified = true;
            }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { nameFieldSpecified = value; }
        }

        /// <summary>
        /// Reads 0 until assigned. An explicit 0 and an unset id look the same through the getter;
        /// only the flag, via isidSet or getFieldValue, tells them apart.
        /// </summary>
        private int idField;
        /// <summary>
        /// This gives Id of user or user group or external user group
        /// </summary>
        [Text( text = "This gives Id of user or user group or external user group" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 39978458 )]
        [ProtoMember( 3355 )]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        private bool idFieldSpecified = false;
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { idFieldSpecified = value; }
        }

        /// <summary>
        /// Holds the enum's default value until assigned. As with id, only typeFieldSpecified shows
        /// whether that value was chosen on purpose.
        /// </summary>
        private UserOrGroupsType typeField;
        /// <summary>
        /// Tells what kind of user or user group it is
        /// </summary>
        [Text( text = "Tells what kind of user or user group it is" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 39978460 )]
        [ProtoMember( 3575610 )]
        public UserOrGroupsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        private bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { typeFieldSpecified = value; }
        }

        /// <summary>
        /// Creates a new Cdef whose id matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "PlanUserOrGroups", "CVModelsMsg", 2018353259 );
        }

        /// <summary>
        /// Returns the value in fieldValue and whether the field was assigned. Example: 3575610 %
        /// 10 is 0, 8725681 % 10 is 1, 3355 % 10 is 5 and 3373707 % 10 is 7, so each id has its own
        /// case. On a new instance, asking for 3355 boxes 0 into fieldValue and returns false;
        /// after id = 42, the same call gives 42 and true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Each case still compares the full id; without that check, an id such as 15 would be
            // read as id. A negative id gives a negative remainder in C#, matches no case, and
            // goes to the base.
            switch( fieldId % 10 )
            {
                case 0:
                    {
                        if( fieldId == (3575610 + 0) )
                        {
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if( fieldId == (8725681 + 0) )
                        {
                            fieldValue = this.sendInvite;
                            return sendInviteFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == (3355 + 0) )
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if( fieldId == (3373707 + 0) )
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids that no case matches reach the base with fieldValue unchanged.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the property setters, so each call that matches an id raises that
        /// field's flag. For type, sendInvite and id, fieldValue must be a boxed value of exactly
        /// that type; null throws NullReferenceException on the unboxing cast, and a boxed long for
        /// id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 0:
                    {
                        if( fieldId == (3575610 + 0) )
                        {
                            this.type = (DraveMex.UserOrGroupsType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if( fieldId == (8725681 + 0) )
                        {
                            this.sendInvite = (System.Boolean)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == (3355 + 0) )
                        {
                            this.id = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if( fieldId == (3373707 + 0) )
                        {
                            // The string cast accepts null, so name can be cleared this way, but
                            // the flag still ends up true.
                            this.name = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// None of these fields appears in the switch, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id without calling the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case, so "Name" falls through to the base. Each id
        /// returned must equal the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "sendInvite":
                    return 8725681;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Describes type as enum_ with isCollection true, and sendInvite, id and name as boolean_,
        /// int_ and string_ with isCollection false. Each Fdef must match the one added for the
        /// same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 0:
                    {
                        if( fieldId == (3575610 + 0) )
                        {
                            return new Fdef( "type", PrimitiveType.enum_, 3575610, false, /*isCollection*/ true );
                        }
                        break;
                    }
                case 1:
                    {
                        if( fieldId == (8725681 + 0) )
                        {
                            return new Fdef( "sendInvite", PrimitiveType.boolean_, 8725681, false, /*isCollection*/ false );
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == (3355 + 0) )
                        {
                            return new Fdef( "id", PrimitiveType.int_, 3355, false, /*isCollection*/ false );
                        }
                        break;
                    }
                case 7:
                    {
                        if( fieldId == (3373707 + 0) )
                        {
                            return new Fdef( "name", PrimitiveType.string_, 3373707, false, /*isCollection*/ false );
                        }
                        break;
                    }
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Adds the four definitions after the base fields, in declaration order: sendInvite, name,
        /// id, then type.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retList = base.getAllFields();
            __retList.Add( new Fdef( "sendInvite", PrimitiveType.boolean_, 8725681, false, /*isCollection*/ false ) );
            __retList.Add( new Fdef( "name", PrimitiveType.string_, 3373707, false, /*isCollection*/ false ) );
            __retList.Add( new Fdef( "id", PrimitiveType.int_, 3355, false, /*isCollection*/ false ) );
            __retList.Add( new Fdef( "type", PrimitiveType.enum_, 3575610, false, /*isCollection*/ true ) );
            return __retList;
        }

        /// <summary>
        /// Creates new copies of the attributes declared on each property. The description text,
        /// messageId and ProtoMember values must be kept in step with the declarations by hand. For
        /// a known id, a kind not listed returns null without asking the base. Example:
        /// getFieldAttribute(3355, AttributeEnum.LocaleMsgAttribute) takes case 5 and returns
        /// messageId 39978458.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 0:
                    {
                        if( fieldId == (3575610 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "Tells what kind of user or user group it is" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978460 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 3575610 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if( fieldId == (8725681 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "If set to true, will send an invite email to the user or group. Default is true." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978461 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 8725681 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == (3355 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "This gives Id of user or user group or external user group" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978458 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 3355 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if( fieldId == (3373707 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "This gives name of user or user group or external user group" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978459 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 3373707 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns the four attributes declared on the class, with matching values. Any other kind
        /// returns null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass( 2018353259 );
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_PlanUserOrGroups" ) { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
    #endregion
}
