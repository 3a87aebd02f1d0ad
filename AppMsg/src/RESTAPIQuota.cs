/*
 * Describes a REST API quota message carrying two integer attributes, a limit and a time frame,
 * and exposes them both to XML serialization and to a message framework that addresses fields by
 * numeric id. Each public setter stores the value and raises a private flag, so the framework can
 * tell an assigned value, even zero, from the default. The lookup overrides pick a field by id,
 * first switching on the id's last digit and then comparing the exact id. They hand unknown ids to
 * ProcessingInfoBase, and the metadata methods build at call time the same attribute objects that
 * are declared on the class and its properties.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506215538)]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace="", IsNullable=false)]
    public class RESTAPIQuota : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; it reads as 0 until assigned, which is why the companion flag below
        /// exists.
        /// </summary>
        private int APILimitField;
        
        /// <summary>
        /// Becomes true on the first assignment through APILimit, and no member of this class sets
        /// it back to false.
        /// </summary>
        private bool APILimitFieldSpecified = false;
        
        private int APItimeFrameField;
        
        private bool APItimeFrameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((1116641))]
        public int APILimit {
            get {
                return this.APILimitField;
            }
            // Any assignment, including one of 0, marks the field as present.
            set {
                this.APILimitField = value;
                this.APILimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so presence can
        /// only be gained by setting APILimit.
        /// </summary>
        public bool isAPILimitSet {
            get {
                return this.APILimitFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((5388774))]
        public int APItimeFrame {
            get {
                return this.APItimeFrameField;
            }
            set {
                this.APItimeFrameField = value;
                this.APItimeFrameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isAPILimitSet: assignments are ignored and the flag follows
        /// APItimeFrame's setter.
        /// </summary>
        public bool isAPItimeFrameSet {
            get {
                return this.APItimeFrameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the class, so keep the two in
        /// step if either changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppMsg", 506215538);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unset field still yields 0 but reports false. The last digit is a cheap
        /// first filter: 1116641 % 10 is 1 and 5388774 % 10 is 4. An id whose last digit matches
        /// but whose full value differs breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1116641) {
                        fieldValue = this.APILimit;
                        return this.APILimitFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 5388774) {
                        fieldValue = this.APItimeFrame;
                        return this.APItimeFrameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so a framework write also raises the presence flag. The
        /// casts unbox, so a null or a value boxed as another type, such as long, throws rather
        /// than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1116641) {
                        this.APILimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5388774) {
                        this.APItimeFrame = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class; the two map methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used above; names are matched exactly and case-sensitively, and
        /// unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "APILimit":
                    return 1116641;
                case "APItimeFrame":
                    return 5388774;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two false flags are the same ones getAllFields uses for these fields, so both places
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1116641) {
                        return new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.Int, 1116641, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 5388774) {
                        return new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.Int, 5388774, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Extends the list returned by base.getAllFields in place, so base fields come first and
        /// this class's two fields follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
            flst.Add(new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.Int, 1116641, false, false));
            flst.Add(new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.Int, 5388774, false, false));
            return flst;
        }

        /// <summary>
        /// For a known id, an attribute kind not declared on that property yields null rather than
        /// a base lookup; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1116641) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1116641);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5388774) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5388774);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506215538);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
