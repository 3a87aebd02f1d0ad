/*
 * Holds a response message whose one optional member is a list of AzureSubscriptionInfo objects,
 * written as repeated "subscriptions" elements and exposed to the XmlManagedMsg protocol layer.
 * The list setter turns on a flag that records assignment. The overrides map id 7654134 to the
 * list, its definition, its attributes, and a factory for new list items, while other ids go to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 504638170 and root element name are repeated in getClassDef and
    /// getClassAttribute, and all three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListResp", Namespace="", IsNullable=false)]
    [ XmlManagedMsg.ProtoClass(504638170L), XmlManagedMsg.ProtoContract]
    public class AzureSubscriptionListResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list is held by reference and starts as null. The flag beside it only records that
        /// the setter ran.
        /// </summary>
        private List<AzureSubscriptionInfo> subscriptionsField;

        private bool subscriptionsFieldSpecified = false;

        /// <summary>
        /// The element type name given to ListAttribute must match the one getFieldAttribute
        /// returns for xmlList. It must also name the type that getElementInstance creates.
        /// </summary>
        [ XmlManagedMsg.ProtoMember(7654134L)]
        [ XmlManagedMsg.ListAttribute("AppMsg.AzureSubscriptionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AzureSubscriptionInfo> subscriptions
        {
            get { return this.subscriptionsField; }
            set {
                // Only replacing the whole list sets the flag. Adding items to a list obtained
                // from the getter changes the stored list but not the flag.
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true; }
        }

        /// Bool helper for XML and Protocol serialization
        public bool issubscriptionsSet {
            get { return subscriptionsFieldSpecified; }
            set {}
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureSubscriptionListResp", "AppMsg", 504638170); }

        /// <remarks>reflection and protocol</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Id 7654134 % 10 = 4, so it is the only id in branch 4. Every other id reaches the
            // base call.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 7654134:
                        {
                            // A null list yields a new empty list and false. A caller can
                            // therefore add items without a null check, but those items are not
                            // stored in this message.
                            if( subscriptions == null )
                            {
                                fieldValue = new List<AppMsg.AzureSubscriptionInfo>();
                                return false;
                            }

                            fieldValue = subscriptions;
                            return subscriptionsFieldSpecified;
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
                        case 7654134:
                        {
                            // A wrong runtime type throws InvalidCastException. Null is accepted
                            // and marks the list as set.
                            subscriptions = (List<AzureSubscriptionInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <remarks>for protocol</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map members, so every call goes to the base class.
            switch(  fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <remarks>for protocol</remarks>
        public override object getElementInstance(int fieldId)
        {
            // For the list id, this returns a new empty AzureSubscriptionInfo to hold one item.
            // Any other id ending in 4 returns null at once, as does every remaining id, and the
            // base class is never asked.
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 7654134:
                        {
                            return new AppMsg.AzureSubscriptionInfo();
                        }
                    }
                    return null;
                }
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
                case "subscriptions":
                {
                    return 7654134;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <remarks>reflection</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 7654134:
                        {
                            // The fourth argument is true here and false for every other member in
                            // these message classes, which lines up with this being the only
                            // list-typed member.
                            return new XmlManagedMsg.Fdef( "subscriptions", XmlManagedMsg.PrimitiveType.T_class, 7654134u, true, false );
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
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // The base class's entries are followed by the list member, whose entry must stay
            // identical to the one in getFieldDef.
            retVal.Add( new XmlManagedMsg.Fdef( "subscriptions", XmlManagedMsg.PrimitiveType.T_class, 7654134u, true, false ) );
            return retVal;
        }

        /// <remarks>reflection</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(  fieldId % 10 )
            {
                case 4:
                {
                    switch( fieldId )
                    {
                        case 7654134:
                        {
                            // Besides the XML element and proto id, the list id answers xmlList
                            // with its element type name. Any other kind returns null without
                            // asking the base class.
                            switch( attributeName )
                            {
                                case AttributeEnum.xmlElem:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { ElementName="subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.xmlList:
                                {
                                    return new XmlManagedMsg.ListAttribute( "AppMsg.AzureSubscriptionInfo" );
                                }
                                case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember( 7654134L );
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
                    return new XmlManagedMsg.ProtoClass(504638170L);
                }
                case AttributeEnum.xmlRootElem:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", ElementName="App_AzureSubscriptionListResp", IsNullable=false};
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
