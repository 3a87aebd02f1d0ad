/*
 * Holds a request message with two optional class-typed members: an AzureAdAppDetails and an
 * AzureAuthenticationInfo. Both are written as unqualified XML elements and exposed to the
 * XmlManagedMsg protocol layer. Each setter stores its object and turns on a paired flag. The
 * overrides map ids 3731664 and 12331557 to values, definitions and attributes, and send all other
 * ids and names to ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 518512724 and root element name reappear in getClassDef and
    /// getClassAttribute, and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq", Namespace="", IsNullable=false)]
    [ XmlManagedMsg.ProtoClass(518512724L), XmlManagedMsg.ProtoContract]
    public class AzureSubscriptionListReq : ProcessingInfoBase
    {
        private AzureAdAppDetails azureAppDetailsField;

        private AzureAuthenticationInfo azureAuthInfoField;

        /// <summary>
        /// The flags start false and only the setters below turn them on. No code here resets them.
        /// </summary>
        private bool azureAppDetailsFieldSpecified = false;

        private bool azureAuthInfoFieldSpecified = false;

        /// <summary>
        /// This id is the same as that of azureAppDetails in AzureGetTokenFromAuthcodeReq, with the
        /// same type and XML form.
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

        /// <summary>
        /// Like azureAppDetails, this member is a child element rather than an attribute.
        /// getFieldAttribute answers xmlElem for it to match.
        /// </summary>
        [ XmlManagedMsg.ProtoMember(12331557L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureAuthenticationInfo azureAuthInfo
        {
            get { return this.azureAuthInfoField; }
            set {
                // Assigning null also sets the flag. getFieldValue still treats a null object as
                // unset, because its null check runs before the flag is read.
                this.azureAuthInfoField = value;
                this.azureAuthInfoFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool isazureAuthInfoSet {
            get { return azureAuthInfoFieldSpecified; }
            set {}
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureSubscriptionListReq", "AppMsg", 518512724); }

        /// <remarks>reflection and protocol</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in different digits: 3731664 % 10 = 4 and 12331557 % 10 = 7. Each
            // branch therefore holds a single id, and unmatched ids reach the base call.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            // A null member yields a new empty AzureAdAppDetails and false, so
                            // callers never receive null for this id.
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
                        case 12331557:
                        {
                            // The same null handling applies here: a null member gives a new empty
                            // AzureAuthenticationInfo and false. A non-null value can only have
                            // come through the setter, so it returns true.
                            if( azureAuthInfo == null )
                            {
                                fieldValue = new AppMsg.AzureAuthenticationInfo();
                                return false;
                            }

                            fieldValue = azureAuthInfo;
                            return azureAuthInfoFieldSpecified;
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
            // Values go through the public properties, so a successful call here marks the member
            // as set.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 3731664:
                        {
                            // A wrong runtime type throws InvalidCastException. Null is accepted
                            // and marks the member as set.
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
                        case 12331557:
                        {
                            // The cast must yield an AzureAuthenticationInfo or null; any other
                            // object throws InvalidCastException.
                            azureAuthInfo = (AzureAuthenticationInfo)fieldValue;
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
            // The switch is empty because there are no map members, so every call goes to the base
            // class.
            switch(  fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <remarks>for protocol</remarks>
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so this returns null for every id without asking the base
            // class.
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
                case "azureAppDetails":
                {
                    return 3731664;
                }
                case "azureAuthInfo":
                {
                    return 12331557;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both members are described as T_class, with the same two trailing false arguments.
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
                        case 12331557:
                        {
                            return new XmlManagedMsg.Fdef( "azureAuthInfo", XmlManagedMsg.PrimitiveType.T_class, 12331557u, false, false );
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
            // The base class's entries are followed by this class's two members in declaration
            // order. They must match getFieldDef.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add( new XmlManagedMsg.Fdef( "azureAppDetails", XmlManagedMsg.PrimitiveType.T_class, 3731664u, false, false ) );
            retVal.Add( new XmlManagedMsg.Fdef( "azureAuthInfo", XmlManagedMsg.PrimitiveType.T_class, 12331557u, false, false ) );
            return retVal;
        }

        /// <remarks>reflection</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, a kind the member does not carry, such as xmlAttr or sensitive,
            // returns null without asking the base class.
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
                        case 12331557:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlElem:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 12331557L );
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
            // Mirrors the class declaration's attributes. Any other kind returns null, and the
            // base class is not consulted.
            switch( attributeName )
            {
                case AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518512724L);
                }
                case AttributeEnum.xmlRootElem:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", ElementName="App_AzureSubscriptionListReq", IsNullable=false};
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
