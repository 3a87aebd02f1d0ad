/*
 * Wraps one optional list of GDPRRequest messages and exposes it through the same id-based
 * accessors as other ProcessingInfoBase types. All members use the single id 9396164 for name
 * lookup, field definition, attribute lookup, value access and element creation. getFieldDef marks
 * this field as a list, and getElementInstance returns a new GDPRRequest for it, the element type
 * named in its ListAttribute. A flag records whether the list was ever assigned, and unrecognised
 * ids and names go to the base class, except in getElementInstance.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506375990L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGDPRResponse", Namespace="", IsNullable=false)]
    public class GetGDPRResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<GDPRRequest> requestsField;
        
        /// <summary>
        /// Set to true by the requests setter even when null is assigned.
        /// </summary>
        private bool requestsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9396164)]
        [XmlManagedMsg.ListAttribute("AppMsg.GDPRRequest")]
        [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GDPRRequest> requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
                this.requestsFieldSpecified = true;
            }
        }
        public bool isrequestsSet {
            get {
                return this.requestsFieldSpecified;
            }
            // The empty setter drops any assignment, so only the requests setter changes this
            // flag.
            set {
            }
        }
        #region implemented abstract members of ProcessingInfoBase
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        	return new XmlManagedMsg.Cdef("GetGDPRResponse", "AppMsg", 506375990);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 9396164 % 10 is 4, the only digit this class handles.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 9396164:
                    {
                        // A null list comes back as a new empty list and false, even if null was
                        // explicitly assigned and the flag is true, so callers never receive null
                        // here. The empty list is not stored, so adding to it does not change the
                        // message.
                        if (this.requests == null) {
                            fieldValue = new System.Collections.Generic.List<GDPRRequest>();
                            return false;
                        }
                        else {
                            fieldValue = this.requests;
                            // The backing field can become non-null only through the setter, which
                            // also sets the flag, so this branch returns true.
                            return this.requestsFieldSpecified;
                        }
                    }
                }
                break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 9396164:
                    {
                        // The cast accepts only a List<GDPRRequest> or null; any other object,
                        // including another list type, throws InvalidCastException.
                        this.requests = ((System.Collections.Generic.List<GDPRRequest>)(fieldValue));
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so pass it to our base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance (int fieldId)
        {
            // Unlike the other lookups, an unmatched id returns null here instead of reaching the
            // base class.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 9396164:
                    {
                        return new GDPRRequest();
                    }
                default:
                    break;
                }
                break;
            
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "requests":
                {
                    return 9396164;
                }
            default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 9396164:
                    {
                        // The fourth argument is true only for this list field, and it is typed
                        // THashMsg, the same type the nested-message fields use elsewhere.
                        return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.THashMsg, 9396164, true, false);
                    }
                }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Appended after the inherited fields; it must stay identical to the getFieldDef entry
            // for 9396164.
            res.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.THashMsg, 9396164, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 9396164:
                    {
                        // These mirror the property's declared attributes: the element name
                        // "requests", the element type for the list and the id. Any other
                        // attribute kind returns null rather than going to the base class.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("requests"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GDPRRequest");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9396164);
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute instances on every call; kinds not listed return null without
            // consulting the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506375990L);
            case XmlManagedMsg.AttributeEnum.SerializableOptOut:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGDPRResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
