/*
 * Holds a request message with two optional members, a Sensitive string code and an
 * AzureAdAppDetails object, for XML or the XmlManagedMsg protocol layer. Each public setter stores
 * the value and turns on a paired flag. The overrides map ids 5696437 and 3731664 to values,
 * definitions and attributes, and pass every other id or name to ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 504948877 and root element name are repeated in getClassDef and
    /// getClassAttribute, and all three places must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [ XmlManagedMsg.ProtoClass(504948877L), XmlManagedMsg.ProtoContract]
    public class AzureGetTokenFromAuthcodeReq : ProcessingInfoBase
    {
        private string authCodeField;

        private AzureAdAppDetails azureAppDetailsField;

        /// <summary>
        /// Both flags start false and only the matching setters turn them on. No code here clears
        /// them again.
        /// </summary>
        private bool authCodeFieldSpecified = false;

        private bool azureAppDetailsFieldSpecified = false;

        /// <summary>
        /// The Sensitive marker must agree with getFieldAttribute, which returns a
        /// SensitiveAttribute for id 5696437 and for no other member of this class.
        /// </summary>
        [ XmlManagedMsg.SensitiveAttribute]
        [ XmlManagedMsg.ProtoMember(5696437L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authCode
        {
            get { return this.authCodeField; }
            set {
                this.authCodeField = value;
                // Any assignment, null included, marks the code as set.
                this.authCodeFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isauthCodeSet {
            get { return authCodeFieldSpecified; }
            // Writes here are discarded, so the flag follows only the authCode setter.
            set {}
        }

        /// <summary>
        /// This id and type are the same as those of azureAppDetails in AzureSubscriptionListReq.
        /// Both classes dispatch id 3731664 the same way.
        /// </summary>
        [ XmlManagedMsg.ProtoMember(3731664L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureAdAppDetails azureAppDetails
        {
            get { return this.azureAppDetailsField; }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isazureAppDetailsSet {
            get { return azureAppDetailsFieldSpecified; }
            set {}
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureGetTokenFromAuthcodeReq", "AppMsg", 504948877); }

        /// <remarks>reflection and protocol</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids split by their last digit: 3731664 % 10 = 4 and 5696437 % 10 = 7. Any other
            // digit, or a listed digit with an unlisted id, reaches the base call.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            // When the details object is null, the caller receives a new empty
                            // AzureAdAppDetails and false instead of null. Because the field is
                            // only written through the setter, a non-null value always comes back
                            // with true.
                            if( azureAppDetails == null )
                            {
                                fieldValue = new AppMsg.AzureAdAppDetails();
                                return false;
                            }

                            fieldValue = azureAppDetails;
                            return azureAppDetailsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch( fieldId )
                    {
                        case 5696437:
                        {
                            // The string is returned even when null. The flag reports whether it
                            // was ever assigned.
                            fieldValue = authCode;
                            return authCodeFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <remarks>reflection and protocol and use of primitive setters</remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            // A wrong runtime type throws InvalidCastException. Null is accepted
                            // and still marks the member as set.
                            azureAppDetails = (AzureAdAppDetails)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch( fieldId )
                    {
                        case 5696437:
                        {
                            // The cast throws InvalidCastException when the object is not a
                            // string.
                            authCode = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Unowned and inherited ids are stored by the base class.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <remarks>for protocol</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map members, so every call goes to the
            // base class.
            switch(  fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <remarks>for protocol</remarks>
        public override object getElementInstance(int fieldId)
        {
            // There are no list members here, so this returns null for every id and never asks the
            // base class.
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>for protocol</remarks>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>for protocol</remarks>
        public override object getMapValueInstance(int fieldId)
        {
            switch(  fieldId % 10 )
            {
            }
            return null;
        }

        /// <remarks>reflection</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match. A null or unknown name goes to the base class.
            switch(  fieldName )
            {
                case "authCode":
                {
                    return 5696437;
                }
                case "azureAppDetails":
                {
                    return 3731664;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Reports azureAppDetails as T_class and authCode as T_string, matching the casts used
            // in setFieldValue.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            return new XmlManagedMsg.Fdef( "azureAppDetails", XmlManagedMsg.PrimitiveType.T_class, 3731664u, false, false );
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch( fieldId )
                    {
                        case 5696437:
                        {
                            return new XmlManagedMsg.Fdef( "authCode", XmlManagedMsg.PrimitiveType.T_string, 5696437u, false, false );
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
            // The base class's entries come first, followed by this class's two members in
            // declaration order. They must stay identical to what getFieldDef returns.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add( new XmlManagedMsg.Fdef( "authCode", XmlManagedMsg.PrimitiveType.T_string, 5696437u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "azureAppDetails", XmlManagedMsg.PrimitiveType.T_class, 3731664u, false, false ) );
            return retVal;
        }

        /// <remarks>reflection</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For ids owned here, an attribute kind the member lacks gives null without asking the
            // base class. Only unowned ids fall through.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            switch( attributeName )
                            {
                                // The details object is an XML element, so asking for xmlAttr on
                                // id 3731664 returns null.
                                case AttributeEnum.xmlElem:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 3731664L );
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
                case 7:
                {
                    switch( fieldId )
                    {
                        case 5696437:
                        {
                            switch( attributeName )
                            {
                                // authCode is the only member here that answers the sensitive
                                // kind.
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
                                    return new XmlManagedMsg.ProtoMember( 5696437L );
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
            // Mirrors the class declaration's attributes, and every other kind returns null. The
            // base class is not consulted.
            switch( attributeName )
            {
                case AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(504948877L);
                }
                case AttributeEnum.xmlRootElem:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", ElementName="App_AzureGetTokenFromAuthcodeReq", IsNullable=false};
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
