/*
 * Holds file share details for one client: an int client id, a nested ShareTypeDetails message and
 * an int discovery time. Each field can be read and written by property or by integer field id.
 * ClientContentDiscoveryResp carries it as its clientFileShareInfo field. Setters raise per-field
 * specified flags, which getFieldValue returns, so callers can tell an unassigned 0 from an
 * assigned one. The id methods group ids by their last digit, where 12340297 and 13890717 both
 * land on 7 and are separated by exact comparison, and unmatched ids go to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class id 510229734 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510229734L)]
    [System.Xml.Serialization.XmlRoot("App_ClientFileShareInfo", Namespace="", IsNullable=false)]
    public class ClientFileShareInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. clientIdFieldSpecified is the only way to tell that default from an
        /// assigned 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty ShareTypeDetails while it is
        /// null.
        /// </summary>
        private ShareTypeDetails shareTypeDetailsField;
        
        /// <summary>
        /// Written as an XML attribute like clientId. The class applies no range check, so any int,
        /// including a negative one, is kept as given.
        /// </summary>
        private int discoveryTimeField;
        
        /// <summary>
        /// The specified flags start false, rise on assignment and are never cleared by this class.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool shareTypeDetailsFieldSpecified = false;
        
        private bool discoveryTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12340297L)]
        public ShareTypeDetails shareTypeDetails
        {
            get
            {
                return this.shareTypeDetailsField;
            }
            set
            {
                this.shareTypeDetailsField = value;
                this.shareTypeDetailsFieldSpecified = true;
            }
        }
        public bool isshareTypeDetailsSet {
            get { return this.shareTypeDetailsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13890717L)]
        public int discoveryTime
        {
            get
            {
                return this.discoveryTimeField;
            }
            set
            {
                this.discoveryTimeField = value;
                this.discoveryTimeFieldSpecified = true;
            }
        }
        public bool isdiscoveryTimeSet {
            get { return this.discoveryTimeFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientFileShareInfo", "AppMsg", 510229734);
        }
        /// <summary>
        /// Ints come back boxed together with their flag. After clientId = 0 the call yields 0 and
        /// true, but on a fresh object it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2438726 % 10 = 6 selects case 6. 12340297 % 10 and 13890717 % 10 both equal 7 and
            // share case 7.
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 6:
                    if((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 12340297))
                    {
                        // A null message returns a fresh empty ShareTypeDetails and false, even if
                        // the flag was raised by assigning null.
                        if((this.shareTypeDetails == null))
                        {
                            fieldValue = new ShareTypeDetails();
                            return false;
                        }
                        fieldValue = shareTypeDetails;
                        return this.shareTypeDetailsFieldSpecified;
                    }
                    // Tested only after 12340297 has failed to match, since both ids fall in case
                    // 7.
                    if((fieldId == 13890717))
                    {
                        fieldValue = this.discoveryTime;
                        return this.discoveryTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each value through its setter so the flag rises. The int casts are unboxing, so a
        /// boxed long, or null, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 6:
                    if((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 12340297))
                    {
                        this.shareTypeDetails = ((ShareTypeDetails)(fieldValue));
                        return;
                    }
                    if((fieldId == 13890717))
                    {
                        this.discoveryTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including unmatched ids within case 6 or 7, are set by
            // the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, and the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the name case-sensitively. The ids returned must agree with the ProtoMember
        /// attributes and the literals in the switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "shareTypeDetails":
                    return 12340297;
                case "discoveryTime":
                    return 13890717;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 6:
                    if((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int
                                    , 2438726, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 12340297))
                    {
                        return new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Message
                                    , 12340297, false, false);
                    }
                    if((fieldId == 13890717))
                    {
                        return new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.@int
                                    , 13890717, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, followed by clientId, discoveryTime and then
        /// shareTypeDetails, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.@int, 13890717, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Message, 12340297, false, false));
            return fields;
        }
        /// <summary>
        /// The two ints answer XmlAttribute and the message answers XmlElement, each alongside
        /// ProtoMember. An unlisted kind for an owned id returns null, and only foreign ids go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 6:
                    if((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 12340297))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12340297L);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 13890717))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13890717L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class attributes on request. Any other kind yields null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510229734L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
