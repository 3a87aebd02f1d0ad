/*
 * Carries a list of ClientEntity objects, two enum values, a nested
 * GetServiceCommcellPropertiesListResponse and an integer timestamp as a message that can be built
 * through typed properties, XML serialization, or generically by numeric field id. Each property
 * setter stores its value and raises a private specified flag, and getFieldValue reports that flag
 * alongside the value. The id-based methods pick a case from the id's last decimal digit, confirm
 * the full id, and delegate ids they do not own to ProcessingInfoBase. getElementInstance supplies
 * blank ClientEntity items for the list field, and the metadata methods rebuild the declared
 * attributes and field definitions as objects.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 515218558 is repeated as a literal in getClassDef and
    /// getClassAttribute, so the three must be kept equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(515218558))]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq", Namespace="", IsNullable=false)]
    public class PullSCCWebPackageWorkQueueReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The property returns this same list object, so a caller that adds
        /// or removes clients changes this message directly, and such changes never touch the
        /// specified flag.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> serviceCommcellClientListField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; only serverTypeFieldSpecified shows whether
        /// that value was set on purpose.
        /// </summary>
        private WQProcessServerType serverTypeField;
        
        private ServiceCommcellConfigMode configModeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty response object while it is
        /// null.
        /// </summary>
        private GetServiceCommcellPropertiesListResponse serviceCommcellListPropertiesField;
        
        private int timestampField;
        
        /// <summary>
        /// An XmlElement name on a list makes XmlSerializer write each client as its own
        /// serviceCommcellClientList element with no wrapping element. ListAttribute names the item
        /// type, the same type getElementInstance creates for id 5920684.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(5920684))]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.ClientEntity> serviceCommcellClientList {
            get {
                return this.serviceCommcellClientListField;
            }
            set {
                this.serviceCommcellClientListField = value;
                // Raised even when value is null; getFieldValue checks for null first, so a null
                // list is still reported as not specified.
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag can only be raised by assigning the list
        /// property.
        /// </summary>
        public bool isserviceCommcellClientListSet { get{return serviceCommcellClientListFieldSpecified;} set{}}
        
        /// <summary>
        /// The ids of the two enum fields end in different digits, 2808093 in 3 and 9224197 in 7,
        /// so each has a case of its own in the id-based switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(2808093))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WQProcessServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet { get{return serverTypeFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(9224197))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceCommcellConfigMode configMode {
            get {
                return this.configModeField;
            }
            set {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        
        public bool isconfigModeSet { get{return configModeFieldSpecified;} set{}}
        
        [XmlManagedMsg.ProtoMember((int)(9404308))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetServiceCommcellPropertiesListResponse serviceCommcellListProperties {
            get {
                return this.serviceCommcellListPropertiesField;
            }
            set {
                this.serviceCommcellListPropertiesField = value;
                this.serviceCommcellListPropertiesFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellListPropertiesSet { get{return serviceCommcellListPropertiesFieldSpecified;} set{}}
        
        /// <summary>
        /// Stored as a plain int with no conversion in this class; an unset timestamp reads as 0
        /// and is told apart from an explicit 0 only by its flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)(4794646))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet { get{return timestampFieldSpecified;} set{}}

        public override Cdef getClassDef()
        {
            return new Cdef("PullSCCWebPackageWorkQueueReq", "AppMsg", 515218558);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was
        /// explicitly set. The last digit selects the case: 5920684 % 10 = 4 reaches the client
        /// list, 4794646 % 10 = 6 reaches timestamp, 9404308 % 10 = 8 reaches the properties
        /// response. Any id that matches no full comparison, including a negative one whose
        /// remainder is zero or below, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5920684)
                    {
                        // A null list is replaced by a new empty list and false, so callers never
                        // receive null here; that list is not stored, so adding to it does not
                        // change this object.
                        if ((this.serviceCommcellClientList == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.serviceCommcellClientList;
                        return this.serviceCommcellClientListFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4794646)
                    {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 9224197)
                    {
                        // The enum comes back boxed as its own enum type, together with its flag.
                        fieldValue = this.configMode;
                        return this.configModeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9404308)
                    {
                        // Same pattern as the list: a fresh, unstored response object and false
                        // while the field is null.
                        if ((this.serviceCommcellListProperties == null))
                        {
                            fieldValue = new GetServiceCommcellPropertiesListResponse();
                            return false;
                        }
                        fieldValue = this.serviceCommcellListProperties;
                        return this.serviceCommcellListPropertiesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises that field's
        /// specified flag. serverType, configMode and timestamp are value types, so a null
        /// fieldValue throws when unboxed; the list cast throws for any object that is not a
        /// List&lt;ClientEntity&gt;. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        this.serverType = ((WQProcessServerType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5920684)
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show up in this message.
                        this.serviceCommcellClientList = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4794646)
                    {
                        this.timestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 9224197)
                    {
                        this.configMode = ((ServiceCommcellConfigMode)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9404308)
                    {
                        this.serviceCommcellListProperties = ((GetServiceCommcellPropertiesListResponse)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank ClientEntity as the item to be filled for the list field, matching the
        /// type named by its ListAttribute; 5920684 % 10 = 4 selects that case. Every other id
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 5920684)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids used by the other methods;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceCommcellClientList":
                {
                    return 5920684;
                }
                case "serverType":
                {
                    return 2808093;
                }
                case "configMode":
                {
                    return 9224197;
                }
                case "serviceCommcellListProperties":
                {
                    return 9404308;
                }
                case "timestamp":
                {
                    return 4794646;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Of the two trailing booleans, the first is true only for serviceCommcellClientList, the
        /// one list field, and the second only for serverType and configMode, the two enum fields.
        /// Each definition must match the one getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        return new Fdef("serverType", PrimitiveType._enum, ((uint)(2808093)), false, true);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5920684)
                    {
                        return new Fdef("serviceCommcellClientList", PrimitiveType._Object, ((uint)(5920684)), true, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4794646)
                    {
                        return new Fdef("timestamp", PrimitiveType._int, ((uint)(4794646)), false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 9224197)
                    {
                        return new Fdef("configMode", PrimitiveType._enum, ((uint)(9224197)), false, true);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9404308)
                    {
                        return new Fdef("serviceCommcellListProperties", PrimitiveType._Object, ((uint)(9404308)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions to the base class's list and returns that same
        /// list, ordered serverType, configMode, timestamp, serviceCommcellClientList,
        /// serviceCommcellListProperties rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("serverType", PrimitiveType._enum, ((uint)(2808093)), false, true));
            fields.Add(new Fdef("configMode", PrimitiveType._enum, ((uint)(9224197)), false, true));
            fields.Add(new Fdef("timestamp", PrimitiveType._int, ((uint)(4794646)), false, false));
            fields.Add(new Fdef("serviceCommcellClientList", PrimitiveType._Object, ((uint)(5920684)), true, false));
            fields.Add(new Fdef("serviceCommcellListProperties", PrimitiveType._Object, ((uint)(9404308)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by id. For one of this class's
        /// fields, an attribute kind it does not carry returns null instead of the base answer;
        /// only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(2808093));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5920684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Carries the explicit element name from the property declaration,
                                // so each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(5920684));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(4794646));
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
                    if (fieldId == 9224197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(9224197));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9404308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((int)(9404308));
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute; kinds not declared on the
        /// class yield null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)(515218558));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// All five flags start false, and nothing in this class sets one back to false once a
        /// property has been assigned.
        /// </summary>
        private bool serviceCommcellClientListFieldSpecified = false;
        
        private bool serverTypeFieldSpecified = false;
        
        private bool configModeFieldSpecified = false;
        
        private bool serviceCommcellListPropertiesFieldSpecified = false;
        
        private bool timestampFieldSpecified = false;
    }
}
