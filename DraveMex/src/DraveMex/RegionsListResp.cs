/*
 * Carries a list of RegionSummary objects as a response body, serialized as repeated regions
 * elements, and records whether that list was assigned. The list is exposed to the XmlManagedMsg
 * layer under one numeric field id. getFieldDef and getAllFields describe it as a class-typed
 * field, getElementInstance returns a new RegionSummary for that id, and setFieldValue replaces
 * the whole list. getFieldValue never hands back null for this field; it substitutes an empty
 * list. Unknown ids go to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionsListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028037773L)]
    public partial class RegionsListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The property returns this same list reference, so a caller that
        /// adds items to it changes this object.
        /// </summary>
        private System.Collections.Generic.List<RegionSummary> regionsField;
        
        private bool regionsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own regions element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Regions list")]
        [XmlManagedMsg.ProtoMember(12367871L)]
        [XmlManagedMsg.List("CVModelsMsg.RegionSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39980924L)]
        public System.Collections.Generic.List<RegionSummary> regions {
            get {
                return this.regionsField;
            }
            // Marks the list as set even when null is assigned.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes to this property a no-op; only assigning regions raises
        /// the flag.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("RegionsListResp", "CVModelsMsg", 2028037773);
            return c;
        }
        
        /// <summary>
        /// When the list is null, this returns a new empty list with false, even if regions was
        /// explicitly set to null and isregionsSet is true. Otherwise it returns the stored list
        /// and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 1:
                    // 12367871 % 10 = 1, so case 1 is the only branch that can match.
                    if ((fieldId == 12367871))
                    {
                        if ((this.regions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RegionSummary>();
                            return false;
                        }
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 1:
                    if ((fieldId == 12367871))
                    {
                        // Replaces the whole list rather than merging into it. Null is stored and
                        // marked as set, and any object that is not a List of RegionSummary throws
                        // InvalidCastException.
                        this.regions = ((System.Collections.Generic.List<RegionSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, unpopulated RegionSummary for the regions id. Every other id gets null,
        /// including base-class ids, because the base is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 1:
                    if ((fieldId == 12367871))
                    {
                        return new RegionSummary();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            
            c = f;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: only the exact name "regions" maps to 12367871, and any other name goes
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "regions":
                    return 12367871;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 1:
                    if ((fieldId == 12367871))
                    {
                        // Described as class_ with its fourth argument true, where the string and
                        // double fields in the location classes pass false there.
                        XmlManagedMsg.Fdef d = new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871U, true, false);
                        return d;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871U, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes as new instances. The element name and Unqualified
        /// form must match the XmlElement declaration, and the ListAttribute type name uses the
        /// same CVModelsMsg group that getClassDef reports.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;
            
            c = f;
            switch (c)
            {
                case 1:
                    if ((fieldId == 12367871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Regions list";
                                return t;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute d = new System.Xml.Serialization.XmlElementAttribute("regions");
                                d.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return d;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12367871L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RegionSummary");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute g = new XmlManagedMsg.LocaleMsgAttribute();
                                g.messageId = 39980924L;
                                return g;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other name returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028037773L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute c = new XmlRootAttribute("CVModels_RegionsListResp");
                    c.Namespace = "";
                    c.IsNullable = false;
                    return c;
            }
            return null;
        }
    }
}
