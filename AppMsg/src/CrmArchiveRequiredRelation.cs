/*
 * Holds two optional values, an enum reason and a string field, and lets generic
 * ProcessingInfoBase code reach both by numeric id rather than by property. Each value has a
 * companion flag that starts false and turns true only when the property setter runs, so an
 * assigned value can be told apart from the type's default. getNameToFieldId turns a property name
 * into an id, getFieldDef, getAllFields and getFieldAttribute describe that id, and getFieldValue
 * and setFieldValue read or write it. Any id or name this class does not handle is passed on to
 * the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512136191L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRequiredRelation", Namespace="", IsNullable=false)]
    public class CrmArchiveRequiredRelation : ProcessingInfoBase {
        /// <summary>
        /// Stays at the enum's default until reason is assigned, which is why a separate flag
        /// records whether a value was ever set.
        /// </summary>
        private CrmArchiveRequiredRelationReason reasonField;
        
        /// <summary>
        /// Becomes true on any assignment through reason, even one that assigns the default value,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool reasonFieldSpecified = false;
        
        private string fieldField;
        
        private bool fieldFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4559428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CrmArchiveRequiredRelationReason reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // The setter body is empty, so an assignment to isreasonSet is silently dropped and
            // the flag can change only through the reason setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13541626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                // Assigning null still marks the field as set, so isfieldSet reports true after an
                // explicit null.
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        #region implemented abstract members of ProcessingInfoBase
        /// <summary>
        /// The id 512136191 must match the ProtoClass value on the class and the one in
        /// getClassAttribute; change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        	return new XmlManagedMsg.Cdef("CrmArchiveRequiredRelation", "AppMsg", 512136191);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last decimal digit and then on the exact id. For
            // example, 13541626 % 10 is 6 and 4559428 % 10 is 8, so a new field must go under the
            // case for its own last digit or it will fall through to the base class.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 13541626:
                    {
                        // The current value is written even when it was never assigned. Only the
                        // return value, not fieldValue, tells the caller whether the field was
                        // set.
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                }
                break;
            
            case 8:
                switch (fieldId) {
                case 4559428:
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                }
                break;
            }
            
            // An id whose last digit matches a case but which is not listed there breaks out and
            // also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 13541626:
                    {
                        // A non-string argument throws InvalidCastException. Null is accepted, and
                        // because this goes through the property setter the field still counts as
                        // set.
                        this.field = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            
            case 8:
                switch (fieldId) {
                case 4559428:
                    {
                        // Unboxing a null argument into the enum throws NullReferenceException,
                        // and a boxed value of an unrelated type throws InvalidCastException.
                        this.reason = ((CrmArchiveRequiredRelationReason)(fieldValue));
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
        
        /// <summary>
        /// Both fields are single values, so this method and the two map factories below return
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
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
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; an unknown name falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "reason":
                {
                    return 4559428;
                }
            case "field":
                {
                    return 13541626;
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
            case 6:
                switch (fieldId) {
                case 13541626:
                    {
                        // The last argument is true only for the TEnum field (reason), and the
                        // fourth is false for both fields.
                        return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.TString, 13541626, false, false);
                    }
                }
                break;
            
            case 8:
                switch (fieldId) {
                case 4559428:
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TEnum, 4559428, false, true);
                    }
                }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this class's fields in declaration order. Each
        /// appended entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TEnum, 4559428, false, true));
            res.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.TString, 13541626, false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 13541626:
                    {
                        // Only attribute kinds declared on the property are answered. Any other
                        // kind returns null here rather than going to the base class.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13541626);
                        }
                        return null;
                    }
                }
                break;
            
            case 8:
                switch (fieldId) {
                case 4559428:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4559428);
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
            // Each call builds new instances that mirror the attributes declared on the class. Any
            // other kind returns null without consulting the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512136191L);
            case XmlManagedMsg.AttributeEnum.SerializableOptOut:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRequiredRelation"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
