/*
 * Defines two message types. MADetails describes one host through a host name, a client name, a
 * list of IPAddress objects and a separate list of address strings. MAList holds a list of
 * MADetails. Each value has a private flag set when its property setter runs, and each class
 * exposes its values to the base ProcessingInfoBase by numeric field id. getNameToFieldId resolves
 * a name to an id, getFieldValue and setFieldValue move values by id, getElementInstance supplies
 * a new item for lists of objects so a reader can fill them one by one, and the descriptor methods
 * report each field's type and attributes. Ids these classes do not own are passed to the base.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element App_MADetails with no namespace; class number 517165582 repeats in getClassDef
    /// and getClassAttribute and must change with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MADetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517165582)]
    public class MADetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for hostName; null until set, and returned as null by getFieldValue in
        /// that case.
        /// </summary>
        private string hostNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// List of IPAddress objects; null until assigned, and the class never creates it itself.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressListField;
        
        /// <summary>
        /// Plain string list that shares nothing with IPAddressList; the two have separate ids,
        /// flags and XML element names.
        /// </summary>
        private System.Collections.Generic.List<string> IPAddressField;
        
        /// <summary>
        /// Each of these four flags turns true on the first run of its property setter, including
        /// an assignment of null, and nothing in the class clears it.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool IPAddressListFieldSpecified = false;
        
        private bool IPAddressFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MADetails", "AppMsg", 517165582);
            return cdef;
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id: 11657421 gives 1, 11732214 gives 4,
        /// 3069707 gives 7, and 1232979 gives 9. No two fields share a last digit, so each case
        /// tests one id, and a miss falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11657421)
                    {
                        // A null list yields a new empty List<string> with false, so callers can
                        // iterate the result without a null check; IPAddressList below behaves the
                        // same way.
                        if ((this.IPAddress == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.IPAddress;
                        return this.IPAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Strings get no substitute: a null clientName or hostName is returned as
                        // null together with its flag.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        if ((this.IPAddressList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.IPAddress>();
                            return false;
                        }
                        fieldValue = this.IPAddressList;
                        return this.IPAddressListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags follow. A null list or string is stored as is
        /// and still marks the field set; a value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11657421)
                    {
                        this.IPAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        this.IPAddressList = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base so inherited fields stay writable.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so map entries are handled only by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item for a list whose elements are objects, so a reader can build
        /// IPAddressList one element at a time. Only 3069707 yields an instance; the string list
        /// 11657421 and all other ids return null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 3069707)
                {
                    return new CommonMsg.IPAddress();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key or value type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Name-to-id table with exact, case-sensitive matching; unknown names go to the base.
        /// Changing an id here means changing it in every switch and in the ProtoMember attribute
        /// too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "IPAddressList":
                    return 3069707;
                case "IPAddress":
                    return 11657421;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the two strings.
        /// IPAddressList is typed OBJECT and the other three are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11657421)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, 11657421, true, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("IPAddressList", XmlManagedMsg.PrimitiveType.OBJECT, 3069707, true, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors in declaration order: hostName, clientName,
        /// IPAddressList, IPAddress.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
            fdefList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
            fdefList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("IPAddressList", XmlManagedMsg.PrimitiveType.OBJECT, 3069707, true, false);
            fdefList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, 11657421, true, false);
            fdefList.Add(fdef);
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the property attributes on demand. The list fields answer xmlElementAttr with
        /// their element name and listAttr with their item type, while the string fields answer
        /// xmlAttributeAttr. A kind a known field does not carry, such as listAttr for hostName,
        /// returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11657421)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttr)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("IPAddress");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttr))
                        {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36309965;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11657421);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36309963;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11732214);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttr)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("IPAddressList");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttr))
                        {
                            // The item type is given by its full name, CommonMsg.IPAddress, which
                            // matches the type getElementInstance creates for this id.
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36309966;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3069707);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36309964;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1232979);
                            return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; unknown kinds return null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.protoContract)
            {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass))
            {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(517165582);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_MADetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 1232979.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309964)]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hostNameFieldSpecified; the setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another XML attribute, written as proto member 11732214.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309963)]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for clientName; writes to it are discarded.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With an element name on a list, XmlSerializer writes each IPAddress as a repeated
        /// IPAddressList element directly under the root, with no wrapper element.
        /// </summary>
        [XmlElementAttribute("IPAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonMsg.IPAddress")]
        [LocaleMsgAttribute(messageId=36309966)]
        [ProtoMember(3069707)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressList
        {
            get
            {
                return this.IPAddressListField;
            }
            // Assigning a list records it as specified; later Add or Remove calls on that same
            // list do not touch the flag.
            set
            {
                this.IPAddressListField = value;
                this.IPAddressListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for IPAddressList; the empty setter ignores assignments.
        /// </summary>
        public bool isIPAddressListSet
        {
            get
            {
                return this.IPAddressListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each string becomes a repeated IPAddress element. This list and IPAddressList are
        /// independent, so a message may fill either, both or neither.
        /// </summary>
        [XmlElementAttribute("IPAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36309965)]
        [ProtoMember(11657421)]
        public System.Collections.Generic.List<string> IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for IPAddress; assignments are ignored.
        /// </summary>
        public bool isIPAddressSet
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }
    }
    
    /// <summary>
    /// Root element App_MAList with class number 505234514; wraps a list of MADetails as its only
    /// field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MAList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505234514)]
    public class MAList : ProcessingInfoBase
    {
        
        /// <summary>
        /// List of host entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<MADetails> medialistField;
        
        /// <summary>
        /// True once medialist has been assigned, including with null.
        /// </summary>
        private bool medialistFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MAList", "AppMsg", 505234514);
            return cdef;
        }
        
        /// <summary>
        /// With one field, an if replaces the switch: 10456706 % 10 = 6, and the id must then match
        /// exactly. A null list comes back as a new empty List&lt;MADetails&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10456706)
                {
                    if ((this.medialist == null))
                    {
                        fieldValue = new System.Collections.Generic.List<MADetails>();
                        return false;
                    }
                    fieldValue = this.medialist;
                    return this.medialistFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through medialist so the flag is set. A value that is not a
        /// List&lt;MADetails&gt; throws InvalidCastException, and other ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10456706)
                {
                    this.medialist = ((System.Collections.Generic.List<MADetails>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new MADetails for each element read into medialist; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10456706)
                {
                    return new MADetails();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only 'medialist' is mapped here; every other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "medialist":
                    return 10456706;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// An OBJECT list descriptor; its true fourth argument matches the other list fields in
        /// this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10456706)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.OBJECT, 10456706, true, false);
                    return fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends medialist after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.OBJECT, 10456706, true, false);
            fdefList.Add(fdef);
            return fdefList;
        }
        
        /// <summary>
        /// Attributes for medialist, the only field in these two classes with a textAttr. Any kind
        /// it lacks returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10456706)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.textAttr)
                    {
                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                        attr.text = "MediaAgent List";
                        return attr;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttr)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("medialist");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.listAttr))
                    {
                        // Item type AppMsg.MADetails matches the MADetails instance created by
                        // getElementInstance.
                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.MADetails");
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                    {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36309967;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                    {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10456706);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.protoContract)
            {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass))
            {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(505234514);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_MAList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Each MADetails item is written as a repeated medialist element, whose attributes and
        /// children come from the members of MADetails.
        /// </summary>
        [TextAttribute(text="MediaAgent List")]
        [XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MADetails")]
        [LocaleMsgAttribute(messageId=36309967)]
        [ProtoMember(10456706)]
        public System.Collections.Generic.List<MADetails> medialist
        {
            get
            {
                return this.medialistField;
            }
            // Assignment marks medialist as set even when null; changing the list's contents
            // afterwards does not change the flag.
            set
            {
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only flag view; the setter discards its value.
        /// </summary>
        public bool ismedialistSet
        {
            get
            {
                return this.medialistFieldSpecified;
            }
            set
            {
            }
        }
    }
}
