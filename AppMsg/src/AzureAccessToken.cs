/*
 * Holds a message of six optional members (a user name, a byte-array token, a scope, a tenant id,
 * a count of seconds until expiry and a credential entity) that can travel as XML or through the
 * XmlManagedMsg protocol layer. Each member keeps its value in a private field next to a bool
 * flag, and the flag is turned on by the public setter. Callers can therefore tell an assigned
 * value from a default one. The overrides below give the base class a numeric view of the same six
 * members: a name maps to an id, and an id maps to a definition, a value or its attributes. These
 * ids are the same numbers as the ProtoMember values on the properties. Any id or name this class
 * does not own is handed to ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

    /// <summary>
    /// The root element name and the ProtoClass id 514440454 given here are repeated by hand in
    /// getClassDef and getClassAttribute. A change to either one must be made in all three places,
    /// or the reflection view will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessToken", Namespace="", IsNullable=false)]
    [ XmlManagedMsg.ProtoClass(514440454L), XmlManagedMsg.ProtoContract]
    public class AzureAccessToken : ProcessingInfoBase
    {
        private string authorizingUserNameField;

        private byte[] encodedAccessTokenField;

        private string scopeField;

        private string tenantIdField;

        /// <summary>
        /// An unsigned count of seconds, from 0 to 4294967295. Zero is a legal value, so only
        /// expiresSecondsFieldSpecified tells a real zero apart from a member that was never
        /// assigned.
        /// </summary>
        private uint expiresSecondsField;

        /// <summary>
        /// This is the only class-typed member here. getFieldValue never hands out null for it:
        /// when the field is null it returns a fresh empty CredentialEntity instead.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        /// <summary>
        /// Each flag starts false and only the matching property setter turns it on. Nothing in
        /// this class turns a flag off again, so a member stays marked once assigned, even if it is
        /// later set back to null or zero.
        /// </summary>
        private bool authorizingUserNameFieldSpecified = false;

        private bool encodedAccessTokenFieldSpecified = false;

        private bool scopeFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        private bool expiresSecondsFieldSpecified = false;

        private bool credentialEntityFieldSpecified = false;

        [ XmlManagedMsg.ProtoMember(10316156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authorizingUserName
        {
            get { return this.authorizingUserNameField; }
            // Any assignment marks the member as set, including null. getFieldValue will then
            // report true together with a null value.
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isauthorizingUserNameSet {
            get { return authorizingUserNameFieldSpecified; }
            // Writes to this property are accepted and discarded. The flag can therefore only
            // change through the member's own setter, never through this property.
            set {}
        }

        /// <summary>
        /// encodedAccessToken is the only member of this class marked Sensitive. getFieldAttribute
        /// returns a SensitiveAttribute for id 1302791 to match, and the two must be kept in step.
        /// </summary>
        [ XmlManagedMsg.SensitiveAttribute]
        [ XmlManagedMsg.ProtoMember(1302791L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] encodedAccessToken
        {
            get { return this.encodedAccessTokenField; }
            set {
                // The array reference is stored as given, without a copy. Later changes the caller
                // makes to the same array show through this property.
                this.encodedAccessTokenField = value;
                this.encodedAccessTokenFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isencodedAccessTokenSet {
            get { return encodedAccessTokenFieldSpecified; }
            set {}
        }

        [ XmlManagedMsg.ProtoMember(8601172L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scope
        {
            get { return this.scopeField; }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isscopeSet {
            get { return scopeFieldSpecified; }
            set {}
        }

        [ XmlManagedMsg.ProtoMember(1929061L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantId
        {
            get { return this.tenantIdField; }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool istenantIdSet {
            get { return tenantIdFieldSpecified; }
            set {}
        }

        [ XmlManagedMsg.ProtoMember(15890603L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint expiresSeconds
        {
            get { return this.expiresSecondsField; }
            set {
                // Assigning 0 also marks the member as set. Afterwards it reads as a specified
                // zero, not as absent.
                this.expiresSecondsField = value;
                this.expiresSecondsFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isexpiresSecondsSet {
            get { return expiresSecondsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This member is written as an unqualified child element, while the five scalar members
        /// are XML attributes. getFieldAttribute mirrors this split by answering xmlElem rather
        /// than xmlAttr for id 16177946.
        /// </summary>
        [ XmlManagedMsg.ProtoMember(16177946L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get { return this.credentialEntityField; }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool iscredentialEntitySet {
            get { return credentialEntityFieldSpecified; }
            set {}
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureAccessToken", "AppMsg", 514440454); }

        /// <remarks>reflection and protocol</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookups first branch on the last decimal digit of the id and then match the full id
            // inside that branch. For example, 1302791 % 10 = 1 selects case 1, and 10316156 % 10
            // = 6 selects case 6. A negative id keeps its sign under C#'s %, so -1302791 % 10 = -1
            // matches no branch and goes to the base class.
            switch(  fieldId % 10 )
            {
                case 1:
                {
                    // An id whose last digit matches a branch but whose full value is not listed,
                    // such as 11 in branch 1, leaves the inner switch. It then reaches the base
                    // call at the end of the method.
                    switch( fieldId )
                    {
                        case 1302791:
                        {
                            fieldValue = encodedAccessToken;
                            // fieldValue is always filled, even for an unset member. The return
                            // value, not the value, says whether the member was assigned.
                            return encodedAccessTokenFieldSpecified;
                        }
                        case 1929061:
                        {
                            fieldValue = tenantId;
                            return tenantIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch( fieldId )
                    {
                        case 8601172:
                        {
                            fieldValue = scope;
                            return scopeFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch( fieldId )
                    {
                        case 15890603:
                        {
                            fieldValue = expiresSeconds;
                            return expiresSecondsFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch( fieldId )
                    {
                        case 10316156:
                        {
                            fieldValue = authorizingUserName;
                            return authorizingUserNameFieldSpecified;
                        }
                        case 16177946:
                        {
                            // If the member is null, whether it was never assigned or explicitly
                            // set to null, the caller gets a new empty CredentialEntity and false.
                            // The out value is therefore never null for this id.
                            if( credentialEntity == null )
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }

                            // The private field is only written through the setter, which also
                            // sets the flag. A non-null value here therefore comes with a true
                            // flag.
                            fieldValue = credentialEntity;
                            return credentialEntityFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids that no branch above claimed, including those of inherited members, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <remarks>reflection and protocol and use of primitive setters</remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Values are assigned through
            // the public properties, so every successful call here also sets the member's flag.
            switch(  fieldId % 10 )
            {
                case 1:
                {
                    switch( fieldId )
                    {
                        case 1302791:
                        {
                            // The cast throws InvalidCastException when the object is not a byte
                            // array. Null passes the cast and marks the member as set with a null
                            // value.
                            encodedAccessToken = (byte[])fieldValue;
                            return;
                        }
                        case 1929061:
                        {
                            tenantId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch( fieldId )
                    {
                        case 8601172:
                        {
                            scope = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch( fieldId )
                    {
                        case 15890603:
                        {
                            // This is an unboxing conversion, so fieldValue must be a boxed uint
                            // exactly. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException before the setter runs.
                            expiresSeconds = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch( fieldId )
                    {
                        case 10316156:
                        {
                            authorizingUserName = (string)fieldValue;
                            return;
                        }
                        case 16177946:
                        {
                            // A null or CredentialEntity object is accepted; any other type throws
                            // InvalidCastException.
                            credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Values for ids not owned here, or for inherited members, are stored by the base
            // class.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <remarks>for protocol</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map members. Every call goes
            // straight to the base class.
            switch(  fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <remarks>for protocol</remarks>
        public override object getElementInstance(int fieldId)
        {
            // With no list members here, this returns null for every id. Unlike the methods around
            // it, it does not ask the base class.
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>for protocol</remarks>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map members here, so no key instance is produced for any id.
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>for protocol</remarks>
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map members here, so no value instance is produced for any id.
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>reflection</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // The switch compares strings exactly and is case sensitive, so "Scope" does not match
            // "scope". A null or unknown name matches no case and is passed to the base class.
            switch(  fieldName )
            {
                case "authorizingUserName":
                {
                    return 10316156;
                }
                case "encodedAccessToken":
                {
                    return 1302791;
                }
                case "scope":
                {
                    return 8601172;
                }
                case "tenantId":
                {
                    return 1929061;
                }
                case "expiresSeconds":
                {
                    return 15890603;
                }
                case "credentialEntity":
                {
                    return 16177946;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs a member name with its wire type and id. expiresSeconds is T_uint32,
            // which agrees with the uint unboxing in setFieldValue, and credentialEntity is
            // T_class. The two trailing false arguments are the same for all six members of this
            // class.
            switch(  fieldId % 10 )
            {
                case 1:
                {
                    switch( fieldId )
                    {
                        case 1302791:
                        {
                            return new XmlManagedMsg.Fdef( "encodedAccessToken", XmlManagedMsg.PrimitiveType.T_bytes, 1302791u, false, false );
                        }
                        case 1929061:
                        {
                            return new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.T_string, 1929061u, false, false );
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch( fieldId )
                    {
                        case 8601172:
                        {
                            return new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.T_string, 8601172u, false, false );
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch( fieldId )
                    {
                        case 15890603:
                        {
                            return new XmlManagedMsg.Fdef( "expiresSeconds", XmlManagedMsg.PrimitiveType.T_uint32, 15890603u, false, false );
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch( fieldId )
                    {
                        case 10316156:
                        {
                            return new XmlManagedMsg.Fdef( "authorizingUserName", XmlManagedMsg.PrimitiveType.T_string, 10316156u, false, false );
                        }
                        case 16177946:
                        {
                            return new XmlManagedMsg.Fdef( "credentialEntity", XmlManagedMsg.PrimitiveType.T_class, 16177946u, false, false );
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }

        /// <remarks>reflection</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and then appends this class's six members in
            // declaration order, not id order. The entries must match those from getFieldDef one
            // for one.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add( new XmlManagedMsg.Fdef( "authorizingUserName", XmlManagedMsg.PrimitiveType.T_string, 10316156u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "encodedAccessToken", XmlManagedMsg.PrimitiveType.T_bytes, 1302791u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.T_string, 8601172u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.T_string, 1929061u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "expiresSeconds", XmlManagedMsg.PrimitiveType.T_uint32, 15890603u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "credentialEntity", XmlManagedMsg.PrimitiveType.T_class, 16177946u, false, false ) );
            return retVal;
        }

        /// <remarks>reflection</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id owned here, an attribute kind the member lacks returns null directly,
            // without asking the base class. For example, (1929061, sensitive) returns null, while
            // (1302791, sensitive) returns a SensitiveAttribute. Only unowned ids fall through to
            // the base class.
            switch(  fieldId % 10 )
            {
                case 1:
                {
                    switch( fieldId )
                    {
                        case 1302791:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.sensitive:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                                case AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 1302791L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 1929061:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 1929061L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch( fieldId )
                    {
                        case 8601172:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 8601172L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch( fieldId )
                    {
                        case 15890603:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 15890603L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch( fieldId )
                    {
                        case 10316156:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 10316156L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 16177946:
                        {
                            switch( attributeName )
                            {
                                // The credential entity answers xmlElem with the same unqualified
                                // form as its declaration. Asking for xmlAttr returns null here,
                                // unlike the other five members.
                                case AttributeEnum.xmlElem:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 16177946L );
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <remarks>reflection</remarks>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the class-level attributes from the declaration. Kinds not listed return
            // null, and the base class is never consulted.
            switch( attributeName )
            {
                case AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(514440454L);
                }
                case AttributeEnum.xmlRootElem:
                {
                    // Namespace, element name and IsNullable must stay identical to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", ElementName="App_AzureAccessToken", IsNullable=false};
                }
                case AttributeEnum.srlzable:
                {
                    return new System.SerializableAttribute();
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
