namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019430289)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterBrowseItem", Namespace="", IsNullable=false)]
    public class KubernetesClusterBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Raw kind string; null until assigned.
        /// </summary>
        private string kindField;
        
        /// <summary>
        /// Raw GUID string, kept exactly as assigned with no format check.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Raw name string; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Each of the three flags turns true on the first assignment through its property, even of
        /// null, and none is reset by shown code.
        /// </summary>
        private bool kindFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute without a name makes XmlSerializer write this as an attribute called "kind"
        /// on the item's element.
        /// </summary>
        [XmlManagedMsg.Text(text="Kind value of the discovered item")]
        [XmlManagedMsg.ProtoMember(3292052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982643L)]
        public string kind {
            get {
                return this.kindField;
            }
            set {
                // Empty strings and null are stored as given, and the field still counts as set.
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether kind was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool iskindSet {
            get {
                return this.kindFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID has only a ProtoMember and an XmlAttribute, so getFieldAttribute returns null for
        /// Text or LocaleMsg requests on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether GUID was ever assigned; the setter does nothing.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name carries the same two attributes as GUID and shares its id bucket, 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned; the setter does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2019430289 must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesClusterBrowseItem", "CVModelsMsg", 2019430289);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 3292052 % 10 is 2 and goes to case 2, while 2199177 and 3373707 both
            // end in 7 and share case 7.
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 2:
                if (fieldId == 3292052)
                {
                    // The string is returned as is, so an unassigned kind yields null together
                    // with false.
                    fieldValue = this.kind;
                    return this.kindFieldSpecified;
                }
                
                return base.getFieldValue(fieldId, ref fieldValue);
            case 7:
                if (fieldId == 2199177)
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                
                // Reached only after the GUID compare fails; a third id ending in 7 falls past
                // both checks to the base class.
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 2:
                
                if (fieldId == 3292052)
                {
                    // A non-string value throws InvalidCastException; null casts cleanly and marks
                    // kind as set.
                    this.kind = (string)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            case 7:
                
                if (fieldId == 2199177)
                {
                    this.GUID = (string)fieldValue;
                    return;
                }
                
                // The same two-step compare as in getFieldValue selects name once GUID does not
                // match.
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// All three fields are scalar strings, so no element instance is built; null for any id,
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map keys in this class; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map values either; null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// The name switch is case-sensitive: "GUID" matches, but "guid" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "kind":
                return 3292052;
            case "GUID":
                return 2199177;
            case "name":
                return 3373707;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 2:
                if (fieldId == 3292052)
                {
                    // Each string field passes false as the fourth argument, as single-valued
                    // fields do in these classes.
                    return new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.string_, (uint)3292052, false, false);
                }
                
                return base.getFieldDef(fieldId);
            case 7:
                if (fieldId == 2199177)
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false);
                }
                
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
                }
                
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The result lists inherited fields first, then kind, GUID and name in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.string_, (uint)3292052, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, (uint)2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 2:
                if (fieldId == 3292052)
                {
                    // kind is the only field here with Text and LocaleMsg attributes; each is
                    // rebuilt with the declared text and message id.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Kind value of the discovered item";
                        return textAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982643L;
                        return localeMsgAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3292052);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            case 7:
                if (fieldId == 2199177)
                {
                    // For GUID, only the XmlAttribute and ProtoMember kinds give an object; every
                    // other kind returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                        break;
                    default:
                        return null;
                    }
                }
                
                // name gets the same two attribute kinds as GUID, differing only in its
                // ProtoMember id.
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class attributes with the declared root name and id 2019430289; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                break;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019430289);
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterBrowseItem") { Namespace = "", IsNullable = false };
                break;
            default:
                return null;
            }
        }
     }
}
